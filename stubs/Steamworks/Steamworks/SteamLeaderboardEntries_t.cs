// Stand-in for Steamworks.NET's Steamworks.SteamLeaderboardEntries_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamLeaderboardEntries_t
	{
	}
}
