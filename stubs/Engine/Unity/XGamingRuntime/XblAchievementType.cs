// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementType: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementType { }
}
