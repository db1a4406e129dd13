// Stand-in for Steamworks.NET's Steamworks.SteamNetworkingMicroseconds: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamNetworkingMicroseconds
	{
	}
}
