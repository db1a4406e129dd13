// Stand-in for Steamworks.NET's Steamworks.ELeaderboardSortMethod: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ELeaderboardSortMethod
	{
	}
}
