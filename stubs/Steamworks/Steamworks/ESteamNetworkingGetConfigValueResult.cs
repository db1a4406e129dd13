// Stand-in for Steamworks.NET's Steamworks.ESteamNetworkingGetConfigValueResult: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESteamNetworkingGetConfigValueResult
	{
	}
}
