using System;
using System.Collections.Generic;
using Steamworks;
using UnityEngine;

namespace Landfall.Haste.Steam;

/// <summary>
/// Achievements and stats on Steam: an achievement or stat is named on Steam as its enum value is
/// (ACH_TUTORIAL, STAT_...). Init reads the player's stats from Steam into HasteStats; SyncStats
/// writes them back. Steam reports each store through the two callbacks.
/// </summary>
public static class SteamAchievements
{
	private static Callback<UserStatsStored_t> m_UserStatsStored;

	private static Callback<UserAchievementStored_t> m_AchievementStored;

	public static void Init()
	{
		m_UserStatsStored ??= Callback<UserStatsStored_t>.Create(OnUserStatsStored);
		m_AchievementStored ??= Callback<UserAchievementStored_t>.Create(OnAchievementStored);
		GetSteamStats();
	}

	public static void GetSteamStats()
	{
		foreach (HasteStatType statType in HasteStats.StatTypes)
		{
			if (SteamUserStats.GetStat(statType.ToString(), out int value))
			{
				HasteStats.SetStat(statType, value, onlyInc: false, force: true, fromBackend: true);
			}
		}
	}

	public static void SetAchievement(Achievements ach)
	{
		if (!SteamUserStats.SetAchievement(ach.ToString()) || !SteamUserStats.StoreStats())
		{
			Debug.LogWarning("Could not store achievement " + ach + " on Steam");
		}
	}

	public static void ClearAchievements()
	{
		foreach (Achievements ach in Enum.GetValues(typeof(Achievements)))
		{
			if (ach != Achievements.INVALID)
			{
				SteamUserStats.ClearAchievement(ach.ToString());
			}
		}
		SteamUserStats.StoreStats();
	}

	public static void SyncStats()
	{
		HasteStats.Sync();
		foreach (HasteStatType statType in HasteStats.StatTypes)
		{
			if (HasteStats.TryGetStat(statType, out int value))
			{
				SteamUserStats.SetStat(statType.ToString(), value);
			}
		}
		if (!SteamUserStats.StoreStats())
		{
			Debug.LogWarning("Could not store stats on Steam");
		}
	}

	/// <summary>
	/// The API names of the achievements the player has unlocked.
	/// </summary>
	public static string[] GetAchievements()
	{
		List<string> unlocked = new List<string>();
		uint count = SteamUserStats.GetNumAchievements();
		for (uint i = 0; i < count; i++)
		{
			string name = SteamUserStats.GetAchievementName(i);
			if (SteamUserStats.GetAchievement(name, out bool achieved) && achieved)
			{
				unlocked.Add(name);
			}
		}
		return unlocked.ToArray();
	}

	/// <summary>
	/// Shows Steam's progress pop-up for an achievement that is not unlocked yet.
	/// </summary>
	public static void IndicateAchievementProgress(string name, uint curProgress, uint maxProgress)
	{
		if (!SteamUserStats.IndicateAchievementProgress(name, curProgress, maxProgress))
		{
			Debug.LogWarning($"Could not show progress {curProgress}/{maxProgress} of achievement {name} on Steam");
		}
	}

	private static void OnUserStatsStored(UserStatsStored_t param)
	{
		if (param.m_eResult != EResult.k_EResultOK)
		{
			Debug.LogWarning("Steam failed to store stats: " + param.m_eResult);
		}
	}

	private static void OnAchievementStored(UserAchievementStored_t param)
	{
		Debug.Log($"Steam stored achievement {param.m_rgchAchievementName} ({param.m_nCurProgress}/{param.m_nMaxProgress})");
	}
}
