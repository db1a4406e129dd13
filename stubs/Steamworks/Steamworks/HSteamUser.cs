// Stand-in for Steamworks.NET's Steamworks.HSteamUser: declaration only (the hook library names it).
namespace Steamworks
{
	public struct HSteamUser
	{
	}
}
