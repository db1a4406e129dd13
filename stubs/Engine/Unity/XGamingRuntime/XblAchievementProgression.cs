// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementProgression: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementProgression { }
}
