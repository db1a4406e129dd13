// Stand-in for Steamworks.NET's Steamworks.SteamMusic: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamMusic
	{
	}
}
