// Stand-in for Steamworks.NET's Steamworks.SteamGameServerStats: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamGameServerStats
	{
	}
}
