// Stand-in for Steamworks.NET's Steamworks.CSteamGameServerAPIContext: declaration only (the hook library names it).
namespace Steamworks
{
	public static class CSteamGameServerAPIContext
	{
	}
}
