// Stand-in for the engine's Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction { }
}
