// Stand-in for Steamworks.NET's Steamworks.ESteamNetworkingConfigScope: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESteamNetworkingConfigScope
	{
	}
}
