// Stand-in for the engine's Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XTaskQueueTerminateCallbackHandle { }
}
