// Stand-in for Steamworks.NET's Steamworks.SteamNetConnectionRealTimeLaneStatus_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamNetConnectionRealTimeLaneStatus_t
	{
	}
}
