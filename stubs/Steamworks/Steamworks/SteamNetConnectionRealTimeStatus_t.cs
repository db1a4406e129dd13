// Stand-in for Steamworks.NET's Steamworks.SteamNetConnectionRealTimeStatus_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamNetConnectionRealTimeStatus_t
	{
	}
}
