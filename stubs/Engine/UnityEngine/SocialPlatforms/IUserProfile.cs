// Stand-in for the engine's UnityEngine.SocialPlatforms.IUserProfile: declaration only, named by the hook library.

namespace UnityEngine.SocialPlatforms
{
	public class IUserProfile { }
}
