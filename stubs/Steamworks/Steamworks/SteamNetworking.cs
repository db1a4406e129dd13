// Stand-in for Steamworks.NET's Steamworks.SteamNetworking: declaration only (the hook library names it).
namespace Steamworks
{
	public static class SteamNetworking
	{
	}
}
