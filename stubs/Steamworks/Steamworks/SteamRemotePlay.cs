// Stand-in for Steamworks.NET's Steamworks.SteamRemotePlay: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamRemotePlay
	{
	}
}
