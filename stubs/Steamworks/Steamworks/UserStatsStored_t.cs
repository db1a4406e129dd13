// Stand-in for Steamworks.NET's Steamworks.UserStatsStored_t: the result of storing the user's stats.
namespace Steamworks
{
	public struct UserStatsStored_t
	{
		public ulong m_nGameID;

		public EResult m_eResult;
	}
}
