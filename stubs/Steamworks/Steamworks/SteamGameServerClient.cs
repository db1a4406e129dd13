// Stand-in for Steamworks.NET's Steamworks.SteamGameServerClient: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamGameServerClient
	{
	}
}
