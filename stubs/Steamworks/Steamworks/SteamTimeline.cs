// Stand-in for Steamworks.NET's Steamworks.SteamTimeline: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamTimeline
	{
	}
}
