// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerMatchStatus: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerMatchStatus { }
}
