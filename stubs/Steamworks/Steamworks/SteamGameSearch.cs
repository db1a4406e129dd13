// Stand-in for Steamworks.NET's Steamworks.SteamGameSearch: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamGameSearch
	{
	}
}
