// Stand-in for Steamworks.NET's Steamworks.LeaderboardEntry_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct LeaderboardEntry_t
	{
	}
}
