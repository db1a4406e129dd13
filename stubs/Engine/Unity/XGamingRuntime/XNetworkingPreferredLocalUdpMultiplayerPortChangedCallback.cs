// Stand-in for the engine's Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback { }
}
