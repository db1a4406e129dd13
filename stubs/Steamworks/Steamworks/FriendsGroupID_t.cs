// Stand-in for Steamworks.NET's Steamworks.FriendsGroupID_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct FriendsGroupID_t
	{
	}
}
