// Stand-in for Steamworks.NET's Steamworks.SteamVideo: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamVideo
	{
	}
}
