// Stand-in for Steamworks.NET's Steamworks.ELeaderboardDataRequest: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ELeaderboardDataRequest
	{
	}
}
