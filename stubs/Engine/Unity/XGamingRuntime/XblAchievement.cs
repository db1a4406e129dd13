// Stand-in for the engine's Unity.XGamingRuntime.XblAchievement: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievement { }
}
