// Stand-in for Steamworks.NET's Steamworks.ESteamNetworkingConfigDataType: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESteamNetworkingConfigDataType
	{
	}
}
