// Stand-in for Steamworks.NET's Steamworks.SteamNetworkingPOPID: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamNetworkingPOPID
	{
	}
}
