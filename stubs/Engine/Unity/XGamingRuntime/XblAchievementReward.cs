// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementReward: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementReward { }
}
