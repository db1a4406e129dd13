// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionCapabilities: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionCapabilities { }
}
