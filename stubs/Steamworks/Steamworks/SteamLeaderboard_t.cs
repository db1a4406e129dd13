// Stand-in for Steamworks.NET's Steamworks.SteamLeaderboard_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamLeaderboard_t
	{
	}
}
