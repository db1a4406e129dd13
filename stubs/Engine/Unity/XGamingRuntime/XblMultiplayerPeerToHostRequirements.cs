// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerPeerToHostRequirements: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerPeerToHostRequirements { }
}
