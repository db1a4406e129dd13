// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementRequirement: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementRequirement { }
}
