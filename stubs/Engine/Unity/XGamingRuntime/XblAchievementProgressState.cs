// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementProgressState: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementProgressState { }
}
