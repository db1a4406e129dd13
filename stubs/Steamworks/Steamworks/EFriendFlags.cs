// Stand-in for Steamworks.NET's Steamworks.EFriendFlags: which relations count as a friend.
namespace Steamworks
{
	[System.Flags]
	public enum EFriendFlags
	{
		k_EFriendFlagNone = 0,
		k_EFriendFlagImmediate = 4,
	}
}
