// Stand-in for Steamworks.NET's Steamworks.ELeaderboardDisplayType: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ELeaderboardDisplayType
	{
	}
}
