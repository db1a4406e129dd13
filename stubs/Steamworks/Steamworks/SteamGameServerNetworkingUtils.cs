// Stand-in for Steamworks.NET's Steamworks.SteamGameServerNetworkingUtils: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamGameServerNetworkingUtils
	{
	}
}
