// Stand-in for Steamworks.NET's Steamworks.SteamMusicRemote: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamMusicRemote
	{
	}
}
