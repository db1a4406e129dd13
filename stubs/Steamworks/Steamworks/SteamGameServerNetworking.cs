// Stand-in for Steamworks.NET's Steamworks.SteamGameServerNetworking: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamGameServerNetworking
	{
	}
}
