// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerPeerToPeerRequirements: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerPeerToPeerRequirements { }
}
