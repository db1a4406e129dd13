// Stand-in for Steamworks.NET's Steamworks.SteamGameServerHTTP: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamGameServerHTTP
	{
	}
}
