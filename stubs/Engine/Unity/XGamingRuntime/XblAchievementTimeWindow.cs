// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementTimeWindow: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementTimeWindow { }
}
