// Stand-in for the engine's UnityEngine.SocialPlatforms.Range: declaration only, named by the hook library.

namespace UnityEngine.SocialPlatforms
{
	public struct Range { }
}
