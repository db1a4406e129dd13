// Stand-in for Steamworks.NET's Steamworks.SteamUserStats: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamUserStats
	{
	}
}
