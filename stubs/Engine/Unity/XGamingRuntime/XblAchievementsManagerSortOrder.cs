// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementsManagerSortOrder: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementsManagerSortOrder { }
}
