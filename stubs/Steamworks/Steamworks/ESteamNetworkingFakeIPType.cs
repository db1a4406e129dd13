// Stand-in for Steamworks.NET's Steamworks.ESteamNetworkingFakeIPType: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESteamNetworkingFakeIPType
	{
	}
}
