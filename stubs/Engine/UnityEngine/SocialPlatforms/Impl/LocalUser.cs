// Stand-in for the engine's UnityEngine.SocialPlatforms.Impl.LocalUser: declaration only, named by the hook library.

namespace UnityEngine.SocialPlatforms.Impl
{
	public class LocalUser { }
}
