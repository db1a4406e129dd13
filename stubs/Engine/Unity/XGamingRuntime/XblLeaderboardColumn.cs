// Stand-in for the engine's Unity.XGamingRuntime.XblLeaderboardColumn: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblLeaderboardColumn { }
}
