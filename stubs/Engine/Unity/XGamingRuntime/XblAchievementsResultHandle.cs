// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementsResultHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementsResultHandle { }
}
