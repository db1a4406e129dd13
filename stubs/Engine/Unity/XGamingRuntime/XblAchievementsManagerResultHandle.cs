// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementsManagerResultHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementsManagerResultHandle { }
}
