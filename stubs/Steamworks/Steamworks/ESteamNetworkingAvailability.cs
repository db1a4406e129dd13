// Stand-in for Steamworks.NET's Steamworks.ESteamNetworkingAvailability: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESteamNetworkingAvailability
	{
	}
}
