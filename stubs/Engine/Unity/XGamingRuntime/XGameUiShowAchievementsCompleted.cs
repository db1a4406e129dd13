// Stand-in for the engine's Unity.XGamingRuntime.XGameUiShowAchievementsCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameUiShowAchievementsCompleted { }
}
