// Stand-in for Steamworks.NET's Steamworks.UserAchievementStored_t: an achievement (or its progress) stored.
namespace Steamworks
{
	public struct UserAchievementStored_t
	{
		public ulong m_nGameID;

		public bool m_bGroupAchievement;

		public string m_rgchAchievementName;

		public uint m_nCurProgress;

		public uint m_nMaxProgress;
	}
}
