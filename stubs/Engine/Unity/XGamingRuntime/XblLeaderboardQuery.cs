// Stand-in for the engine's Unity.XGamingRuntime.XblLeaderboardQuery: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblLeaderboardQuery { }
}
