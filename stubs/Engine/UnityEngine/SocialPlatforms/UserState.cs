// Stand-in for the engine's UnityEngine.SocialPlatforms.UserState: declaration only, named by the hook library.

namespace UnityEngine.SocialPlatforms
{
	public class UserState { }
}
