// Stand-in for Steamworks.NET's Steamworks.SteamNetworkingFakeIPResult_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamNetworkingFakeIPResult_t
	{
	}
}
