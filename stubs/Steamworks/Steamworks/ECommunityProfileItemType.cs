// Stand-in for Steamworks.NET's Steamworks.ECommunityProfileItemType: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ECommunityProfileItemType
	{
	}
}
