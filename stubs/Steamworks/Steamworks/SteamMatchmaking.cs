// Stand-in for Steamworks.NET's Steamworks.SteamMatchmaking: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamMatchmaking
	{
	}
}
