using System;
using Steamworks;
using UnityEngine;

namespace Landfall.Haste.Steam;

/// <summary>
/// Achievements and stats on Steam: an achievement or stat is named on Steam as its enum value is
/// (ACH_TUTORIAL, STAT_...). Init reads the player's stats from Steam into HasteStats; SyncStats
/// writes them back.
/// </summary>
public static class SteamAchievements
{
	public static void Init()
	{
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
}
