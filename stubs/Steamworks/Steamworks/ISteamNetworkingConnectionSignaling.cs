// Stand-in for Steamworks.NET's Steamworks.ISteamNetworkingConnectionSignaling: declaration only (the hook library names it).
namespace Steamworks
{
	public struct ISteamNetworkingConnectionSignaling
	{
	}
}
