// Stand-in for Steamworks.NET's Steamworks.SteamRelayNetworkStatus_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamRelayNetworkStatus_t
	{
	}
}
