// Stand-in for Steamworks.NET's Steamworks.SteamHTTP: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamHTTP
	{
	}
}
