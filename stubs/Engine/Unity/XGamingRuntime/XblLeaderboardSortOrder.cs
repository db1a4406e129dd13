// Stand-in for the engine's Unity.XGamingRuntime.XblLeaderboardSortOrder: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblLeaderboardSortOrder { }
}
