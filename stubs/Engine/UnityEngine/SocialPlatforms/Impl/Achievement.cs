// Stand-in for the engine's UnityEngine.SocialPlatforms.Impl.Achievement: declaration only, named by the hook library.

namespace UnityEngine.SocialPlatforms.Impl
{
	public class Achievement { }
}
