// Stand-in for the engine's UnityEngine.SocialPlatforms.Impl.AchievementDescription: declaration only, named by the hook library.

namespace UnityEngine.SocialPlatforms.Impl
{
	public class AchievementDescription { }
}
