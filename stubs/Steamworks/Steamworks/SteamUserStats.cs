// Stand-in for Steamworks.NET's Steamworks.SteamUserStats: achievements and stats; with no Steam client every call fails (returns false).
namespace Steamworks
{
	public static class SteamUserStats
	{
		public static bool SetAchievement(string pchName)
		{
			return false;
		}

		public static bool ClearAchievement(string pchName)
		{
			return false;
		}

		public static bool GetStat(string pchName, out int pData)
		{
			pData = 0;
			return false;
		}

		public static bool SetStat(string pchName, int nData)
		{
			return false;
		}

		public static bool StoreStats()
		{
			return false;
		}
	}
}
