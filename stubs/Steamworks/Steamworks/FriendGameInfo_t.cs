// Stand-in for Steamworks.NET's Steamworks.FriendGameInfo_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct FriendGameInfo_t
	{
	}
}
