// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementMediaAsset: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementMediaAsset { }
}
