// Stand-in for the engine's UnityEngine.SocialPlatforms.IAchievementDescription: declaration only, named by the hook library.

namespace UnityEngine.SocialPlatforms
{
	public class IAchievementDescription { }
}
