// Stand-in for Steamworks.NET's Steamworks.SteamGameServerUtils: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamGameServerUtils
	{
	}
}
