// Stand-in for the engine's Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblLeaderboardGetLeaderboardCompleted { }
}
