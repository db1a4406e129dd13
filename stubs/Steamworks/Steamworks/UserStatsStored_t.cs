// Stand-in for Steamworks.NET's Steamworks.UserStatsStored_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct UserStatsStored_t
	{
	}
}
