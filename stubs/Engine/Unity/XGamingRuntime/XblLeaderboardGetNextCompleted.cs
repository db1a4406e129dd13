// Stand-in for the engine's Unity.XGamingRuntime.XblLeaderboardGetNextCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblLeaderboardGetNextCompleted { }
}
