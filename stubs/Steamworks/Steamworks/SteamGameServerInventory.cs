// Stand-in for Steamworks.NET's Steamworks.SteamGameServerInventory: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamGameServerInventory
	{
	}
}
