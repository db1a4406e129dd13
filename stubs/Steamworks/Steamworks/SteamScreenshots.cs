// Stand-in for Steamworks.NET's Steamworks.SteamScreenshots: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamScreenshots
	{
	}
}
