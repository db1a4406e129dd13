// Stand-in for the engine's Unity.XGamingRuntime.XblAchievementTitleAssociation: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblAchievementTitleAssociation { }
}
