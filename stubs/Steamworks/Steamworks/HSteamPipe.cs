// Stand-in for Steamworks.NET's Steamworks.HSteamPipe: declaration only (the hook library names it).
namespace Steamworks
{
	public struct HSteamPipe
	{
	}
}
