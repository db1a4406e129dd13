// Stand-in for Steamworks.NET's Steamworks.UserAchievementStored_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct UserAchievementStored_t
	{
	}
}
