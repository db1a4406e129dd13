// Stand-in for the engine's UnityEngine.SocialPlatforms.Local: declaration only, named by the hook library.

namespace UnityEngine.SocialPlatforms
{
	public class Local { }
}
