// Stand-in for Steamworks.NET's Steamworks.SteamGameServerNetworkingSockets: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamGameServerNetworkingSockets
	{
	}
}
