// Stand-in for the engine's Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken { }
}
