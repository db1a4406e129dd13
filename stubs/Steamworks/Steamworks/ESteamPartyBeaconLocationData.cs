// Stand-in for Steamworks.NET's Steamworks.ESteamPartyBeaconLocationData: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESteamPartyBeaconLocationData
	{
	}
}
