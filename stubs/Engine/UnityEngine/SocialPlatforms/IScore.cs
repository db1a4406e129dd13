// Stand-in for the engine's UnityEngine.SocialPlatforms.IScore: declaration only, named by the hook library.

namespace UnityEngine.SocialPlatforms
{
	public class IScore { }
}
