// Stand-in for the engine's UnityEngine.SocialPlatforms.IAchievement: declaration only, named by the hook library.

namespace UnityEngine.SocialPlatforms
{
	public class IAchievement { }
}
