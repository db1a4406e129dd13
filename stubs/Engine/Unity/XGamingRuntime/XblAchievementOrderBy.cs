// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementOrderBy: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementOrderBy { }
}
