// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementProgressChangeEventArgs: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementProgressChangeEventArgs { }
}
