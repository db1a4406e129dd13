// Stand-in for Steamworks.NET's Steamworks.SteamInventory: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamInventory
	{
	}
}
