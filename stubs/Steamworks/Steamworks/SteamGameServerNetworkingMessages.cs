// Stand-in for Steamworks.NET's Steamworks.SteamGameServerNetworkingMessages: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamGameServerNetworkingMessages
	{
	}
}
