// Stand-in for the engine's Unity.XGamingRuntime.XblLeaderboardResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblLeaderboardResult { }
}
