// Stand-in for Steamworks.NET's Steamworks.SteamNetAuthenticationStatus_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamNetAuthenticationStatus_t
	{
	}
}
