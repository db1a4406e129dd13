// Stand-in for Steamworks.NET's Steamworks.SteamAppList: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamAppList
	{
	}
}
