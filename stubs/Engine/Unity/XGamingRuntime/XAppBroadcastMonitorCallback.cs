// Stand-in for the engine's Unity.XGamingRuntime.XAppBroadcastMonitorCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAppBroadcastMonitorCallback { }
}
