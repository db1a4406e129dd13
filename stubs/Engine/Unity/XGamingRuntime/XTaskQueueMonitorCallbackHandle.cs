// Stand-in for the engine's Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XTaskQueueMonitorCallbackHandle { }
}
