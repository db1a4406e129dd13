// Stand-in for Steamworks.NET's Steamworks.SteamNetworkingIPAddr: an IP address and port (the game only passes it on).
namespace Steamworks
{
	public struct SteamNetworkingIPAddr
	{
	}
}
