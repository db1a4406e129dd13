// Stand-in for Steamworks.NET's Steamworks.EFriendRelationship: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EFriendRelationship
	{
	}
}
