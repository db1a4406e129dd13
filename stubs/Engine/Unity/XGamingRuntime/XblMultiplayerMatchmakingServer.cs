// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerMatchmakingServer: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerMatchmakingServer { }
}
