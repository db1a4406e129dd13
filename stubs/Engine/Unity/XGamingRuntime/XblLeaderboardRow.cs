// Stand-in for the engine's Unity.XGamingRuntime.XblLeaderboardRow: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblLeaderboardRow { }
}
