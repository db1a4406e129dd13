// Stand-in for the engine's UnityEngine.SocialPlatforms.ILeaderboard: declaration only, named by the hook library.

namespace UnityEngine.SocialPlatforms
{
	public class ILeaderboard { }
}
