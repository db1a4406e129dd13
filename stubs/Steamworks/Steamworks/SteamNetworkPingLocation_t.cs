// Stand-in for Steamworks.NET's Steamworks.SteamNetworkPingLocation_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamNetworkPingLocation_t
	{
	}
}
