// Stand-in for the engine's Unity.XGamingRuntime.XTaskQueueDispatchMode: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XTaskQueueDispatchMode { }
}
