// Stand-in for Steamworks.NET's Steamworks.GameServer: declaration only (the hook library names it).
namespace Steamworks
{
	public static class GameServer
	{
	}
}
