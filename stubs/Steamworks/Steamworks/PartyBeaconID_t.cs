// Stand-in for Steamworks.NET's Steamworks.PartyBeaconID_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct PartyBeaconID_t
	{
	}
}
