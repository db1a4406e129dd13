// Stand-in for Steamworks.NET's Steamworks.SteamUserStats: achievements and stats; with no Steam client every call fails (returns false, no achievements).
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

		public static bool GetAchievement(string pchName, out bool pbAchieved)
		{
			pbAchieved = false;
			return false;
		}

		public static uint GetNumAchievements()
		{
			return 0;
		}

		public static string GetAchievementName(uint iAchievement)
		{
			return "";
		}

		public static bool IndicateAchievementProgress(string pchName, uint nCurProgress, uint nMaxProgress)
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
