// Stand-in for Steamworks.NET's Steamworks.ESteamNetworkingIdentityType: the kind of a networking identity.
namespace Steamworks
{
	public enum ESteamNetworkingIdentityType
	{
		k_ESteamNetworkingIdentityType_Invalid = 0,
		k_ESteamNetworkingIdentityType_SteamID = 16,
	}
}
