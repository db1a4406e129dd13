// Stand-in for the engine's Unity.XGamingRuntime.XTaskQueueMonitorCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XTaskQueueMonitorCallback { }
}
