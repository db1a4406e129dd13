// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementsManagerEvent: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementsManagerEvent { }
}
