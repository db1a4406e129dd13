// Stand-in for Steamworks.NET's Steamworks.SteamPartyBeaconLocation_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct SteamPartyBeaconLocation_t
	{
	}
}
