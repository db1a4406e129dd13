// Stand-in for Steamworks.NET's Steamworks.ELeaderboardUploadScoreMethod: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ELeaderboardUploadScoreMethod
	{
	}
}
