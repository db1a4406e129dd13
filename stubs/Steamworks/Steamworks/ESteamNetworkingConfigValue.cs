// Stand-in for Steamworks.NET's Steamworks.ESteamNetworkingConfigValue: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESteamNetworkingConfigValue
	{
	}
}
