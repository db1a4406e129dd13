// Stand-in for the engine's Unity.XGamingRuntime.XblLeaderboardQueryType: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblLeaderboardQueryType { }
}
