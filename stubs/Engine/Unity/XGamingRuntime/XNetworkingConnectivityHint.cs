// Stand-in for the engine's Unity.XGamingRuntime.XNetworkingConnectivityHint: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XNetworkingConnectivityHint { }
}
