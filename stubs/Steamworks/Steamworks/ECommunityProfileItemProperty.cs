// Stand-in for Steamworks.NET's Steamworks.ECommunityProfileItemProperty: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ECommunityProfileItemProperty
	{
	}
}
