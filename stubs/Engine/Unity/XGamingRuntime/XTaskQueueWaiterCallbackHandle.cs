// Stand-in for the engine's Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XTaskQueueWaiterCallbackHandle { }
}
