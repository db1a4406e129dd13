// Stand-in for Steamworks.NET's Steamworks.SteamHTMLSurface: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamHTMLSurface
	{
	}
}
