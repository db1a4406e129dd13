// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementProgressChangeEntry: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementProgressChangeEntry { }
}
