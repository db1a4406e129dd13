// Stand-in for the engine's Unity.XGamingRuntime.XAppBroadcastStatus: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAppBroadcastStatus { }
}
