// Stand-in for Steamworks.NET's Steamworks.SteamNetworkingConfigValue_t: a connection option (the game passes none).
namespace Steamworks
{
	public struct SteamNetworkingConfigValue_t
	{
	}
}
