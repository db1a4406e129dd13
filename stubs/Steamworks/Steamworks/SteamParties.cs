// Stand-in for Steamworks.NET's Steamworks.SteamParties: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamParties
	{
	}
}
