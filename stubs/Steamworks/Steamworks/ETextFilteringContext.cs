// Stand-in for Steamworks.NET's Steamworks.ETextFilteringContext: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ETextFilteringContext
	{
	}
}
