// Stand-in for Steamworks.NET's Steamworks.SteamIPAddress_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamIPAddress_t
	{
	}
}
