// Stand-in for Steamworks.NET's Steamworks.SteamGameServerUGC: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamGameServerUGC
	{
	}
}
