// Stand-in for Steamworks.NET's Steamworks.SteamMatchmakingServers: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamMatchmakingServers
	{
	}
}
