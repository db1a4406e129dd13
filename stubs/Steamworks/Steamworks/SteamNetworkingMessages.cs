// Stand-in for Steamworks.NET's Steamworks.SteamNetworkingMessages: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamNetworkingMessages
	{
	}
}
