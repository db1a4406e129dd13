// Stand-in for Steamworks.NET's Steamworks.CSteamAPIContext: declaration only (the hook library names it).
namespace Steamworks
{
	public static class CSteamAPIContext
	{
	}
}
