// Stand-in for Steamworks.NET's Steamworks.SteamGameServer: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamGameServer
	{
	}
}
