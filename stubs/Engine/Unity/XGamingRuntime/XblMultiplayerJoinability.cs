// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerJoinability: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerJoinability { }
}
