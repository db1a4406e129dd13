/*
 * Records gameplay statistics in three tallies keyed by HasteStatType: overall totals, the current
 * run, and the current level. AddStat and SetStat write to them only while RunHandler reports a
 * run (SetStat can be forced). Air and ground distance collect as raw floats that OnLevelComplete
 * turns into whole-number stats. OnLevelComplete, OnRunEnd and OnItemAdded turn the tallies into
 * rank, challenge and per-shard counters, test achievements and unlock each one that passes
 * through AchievementHandler. OnNewRun clears the run and level tallies, and run tallies can be
 * flattened into an int list and restored from one.
 */
using System.Collections.Generic;
using System.Linq;
using Landfall.Haste;
using Zorro.Settings;

public static class HasteStats
{
	/// <summary>
	/// Every HasteStatType value, sorted by underlying value as Enum.GetValues returns them, cached
	/// once when the class initialises.
	/// </summary>
	public static HasteStatType[] StatTypes = (HasteStatType[])System.Enum.GetValues(typeof(HasteStatType));

	/// <summary>
	/// Raw distances are divided by this to get stored stats, and stored stats are multiplied by it
	/// to restore raw distances.
	/// </summary>
	private const int DISTANCE_FACTOR = 1000;

	/// <summary>
	/// Overall totals; nothing here clears them, and backend writes and Sync touch only this
	/// dictionary.
	/// </summary>
	private static Dictionary<HasteStatType, int> m_Stats = new Dictionary<HasteStatType, int>();

	/// <summary>
	/// Per-run tallies, cleared by OnNewRun, replaced wholesale by SetCurrentRunStats and read by
	/// most run achievements.
	/// </summary>
	private static Dictionary<HasteStatType, int> m_CurrentRunStats = new Dictionary<HasteStatType, int>();

	/// <summary>
	/// Per-level tallies, cleared after the level achievements are checked in
	/// CheckCurrentLevelStats.
	/// </summary>
	private static Dictionary<HasteStatType, int> m_TempLevelStats = new Dictionary<HasteStatType, int>();

	/// <summary>
	/// Overall raw distance, reloaded by SetStatInternal whenever the matching stored stat is set
	/// on m_Stats.
	/// </summary>
	private static float m_DistanceTravelled_Ground = 0f;

	private static float m_DistanceTravelled_Air = 0f;

	/// <summary>
	/// Per-run raw distance, reset only by OnNewRun.
	/// </summary>
	private static float m_RUN_DistanceTravelled_Ground = 0f;

	private static float m_RUN_DistanceTravelled_Air = 0f;

	/// <summary>
	/// Read by AddPostLevelRankStat and set back to INVALID after every completed level.
	/// </summary>
	public static HasteChallengeType LastChallengeType { get; private set; }

	/// <summary>
	/// Overall totals, overall distances and LastChallengeType are left untouched.
	/// </summary>
	public static void OnNewRun()
	{
		m_RUN_DistanceTravelled_Ground = 0;
		m_RUN_DistanceTravelled_Air = 0;

		m_CurrentRunStats.Clear();
		m_TempLevelStats.Clear();
	}

	public static void Sync()
	{
		// Writes straight into the overall dictionary, so it works outside a run, unlike SetStat.
		m_Stats[HasteStatType.STAT_CURRENT_SHARD] = PlayerProgress.CurrentUnlockedShard;
	}

	public static bool TryGetStat(HasteStatType statType, out int val)
	{
		return m_Stats.TryGetValue(statType, out val);
	}

	public static bool TryGetRunStat(HasteStatType statType, out int val)
	{
		return m_CurrentRunStats.TryGetValue(statType, out val);
	}

	/// <summary>
	/// onlyInc keeps a larger or equal existing value: with 12 stored, passing 10 leaves 12 and
	/// passing 15 stores 15. fromBackend updates only the overall totals.
	/// </summary>
	public static void SetStat(HasteStatType statType, int val, bool onlyInc = false, bool force = false, bool fromBackend = false)
	{
		if (!RunHandler.InRun && !force)
		{
			return;
		}

		SetStatInternal(ref m_Stats, statType, val, onlyInc);

		if (!fromBackend)
		{
			SetStatInternal(ref m_CurrentRunStats, statType, val, onlyInc);
			SetStatInternal(ref m_TempLevelStats, statType, val, onlyInc);
		}
	}

	/// <summary>
	/// CheckStatOnAdd can veto the add, and for landing types it first bumps STAT_TOTAL_LANDINGS
	/// through this same method.
	/// </summary>
	public static void AddStat(HasteStatType statType, int val)
	{
		if (!RunHandler.InRun || !CheckStatOnAdd(statType))
		{
			return;
		}

		AddStatInternal(ref m_Stats, statType, val);
		AddStatInternal(ref m_CurrentRunStats, statType, val);
		AddStatInternal(ref m_TempLevelStats, statType, val);
	}

	/// <summary>
	/// Not gated on a run being active; the integer stats only change when AddDistanceStats runs at
	/// level completion.
	/// </summary>
	public static void AddDistanceTravelled(bool ground, float distanceTravelled)
	{
		if (ground)
		{
			m_DistanceTravelled_Ground += distanceTravelled;
			m_RUN_DistanceTravelled_Ground += distanceTravelled;
		}
		else
		{
			m_DistanceTravelled_Air += distanceTravelled;
			m_RUN_DistanceTravelled_Air += distanceTravelled;
		}
	}

	/// <summary>
	/// Order matters: the rank stat reads LastChallengeType before it is reset, and distances are
	/// converted before the marathon checks read STAT_TOTAL_DISTANCE.
	/// </summary>
	public static void OnLevelComplete()
	{
		AddPostLevelRankStat();

		AddDistanceStats();

		CheckCurrentLevelStats();

		ResetChallengeType();
	}

	/// <summary>
	/// Both checks only inspect the local player's items, so the shard and won arguments do not
	/// matter.
	/// </summary>
	public static void OnItemAdded()
	{
		if (CheckAchievementEval(Achievements.ACH_GET_LEGENDARY_ITEM, 0, true))
		{
			AchievementHandler.Unlock(Achievements.ACH_GET_LEGENDARY_ITEM);
		}

		if (CheckAchievementEval(Achievements.ACH_HAVE_THREE_LEGENDARY_ITEMS, 0, true))
		{
			AchievementHandler.Unlock(Achievements.ACH_HAVE_THREE_LEGENDARY_ITEMS);
		}
	}

	/// <summary>
	/// Endless runs count as losses for achievement checks and add no run stats at all.
	/// </summary>
	public static void OnRunEnd(bool win, int ShardID, bool quitFromMenu = false)
	{
		if (RunHandler.RunData.runConfig.isEndless)
		{
			win = false;
		}

		// Achievements see the run tallies before AddPostLevelRankStat below adds this final
		// level's rank.
		CheckForRunBasedAchievements(win, ShardID, quitFromMenu);

		// Don't add stats for a run if its an endless run
		if (RunHandler.RunData.runConfig.isEndless)
			return;

		// Unlike level completion, this passes the real result, so a loss on a challenge node
		// counts as a lost skull.
		AddPostLevelRankStat(win);

		IncrementShardsPlayedStat(win, ShardID);

		AddShardSpecificStats(ShardID);
	}

	private static void IncrementShardsPlayedStat(bool win, int shardID)
	{
		AddStat(HasteStatType.STAT_SHARDS_PLAYED, 1);

		const int shardsPlayedBaseOffset = 100;
		// For shardID 2 the offset is 2*3+1 = 7, so finalIndex is 107; the win counter is 108 and
		// the loss counter 109.
		byte incOffsetFromCurShard = (byte)(shardID * 3 + 1);

		int finalIndex = shardsPlayedBaseOffset + incOffsetFromCurShard;

		AddStat((HasteStatType)finalIndex, 1);
		AddStat((HasteStatType)(finalIndex + (win?1:2)), 1);
	}

	private static void AddShardSpecificStats(int shardID)
	{
		// The loop below covers underlying values 1 to 28, so stats with other values are never
		// copied per shard.
		const int NUM_TYPES = 29;
		int actualShardId = shardID + 1;
		string addStatName = "STAT_SHARD_" + actualShardId.ToString() + "_";

		for (int i = 1; i < NUM_TYPES; i++) //Again this 1 cause of null
		{
			HasteStatType type = (HasteStatType)i;

			if (type == HasteStatType.STAT_ENDLESS_HIGHSCORE || type == HasteStatType.STAT_CURRENT_SHARD || type == HasteStatType.STAT_TOTAL_AIRTIME)
				continue;

			// The name is built by swapping the prefix, e.g. STAT_DAMAGE_TAKEN on shardID 0
			// becomes STAT_SHARD_1_DAMAGE_TAKEN; types without such a member are skipped.
			if (!System.Enum.TryParse(type.ToString().Replace("STAT_", addStatName), out HasteStatType newStat))
			{
				continue;
			}

			// Only stats recorded this run are added, and their whole run value goes into the
			// per-shard total.
			if (TryGetRunStat(type, out int val))
			{
				AddStat(newStat, val);
			}
		}
	}

	/// <summary>
	/// The level tallies and run distances are not touched.
	/// </summary>
	public static void SetCurrentRunStats(List<int> currentRunStats)
	{
		var data = DeserializeStats(currentRunStats);
		if (data != null)
			m_CurrentRunStats = data;
	}

	public static void SetCurrentChallengeType(HasteChallengeType type)
	{
		LastChallengeType = type;
	}

	private static void ResetChallengeType()
	{
		LastChallengeType = HasteChallengeType.INVALID;
	}

	private static void AddDistanceStats()
	{
		// Division truncates: ground 2500.7 and air 900 give ground 2 and air 0, but total
		// (3400.7/1000) gives 3, because the total uses the summed floats.
		m_Stats[HasteStatType.STAT_DISTANCE_GROUND] = (int)(m_DistanceTravelled_Ground / DISTANCE_FACTOR);
		m_Stats[HasteStatType.STAT_DISTANCE_AIR] = (int)(m_DistanceTravelled_Air / DISTANCE_FACTOR);
		m_Stats[HasteStatType.STAT_TOTAL_DISTANCE] = (int)((m_DistanceTravelled_Ground + m_DistanceTravelled_Air) / DISTANCE_FACTOR);       

		m_CurrentRunStats[HasteStatType.STAT_DISTANCE_GROUND] = (int)(m_RUN_DistanceTravelled_Ground / DISTANCE_FACTOR);
		m_CurrentRunStats[HasteStatType.STAT_DISTANCE_AIR] = (int)(m_RUN_DistanceTravelled_Air / DISTANCE_FACTOR);
		m_CurrentRunStats[HasteStatType.STAT_TOTAL_DISTANCE] = (int)((m_RUN_DistanceTravelled_Ground + m_RUN_DistanceTravelled_Air) / DISTANCE_FACTOR);
	}

	private static void CheckCurrentLevelStats()
	{
		// Always evaluated as a win, since this path only runs on level completion.
		CheckForLevelBasedAchievements(true);

		// Clearing here leaves the next level starting from empty tallies.
		m_TempLevelStats.Clear();
	}

	private static void CheckForLevelBasedAchievements(bool won)
	{
		// Only the four cases below act; every other achievement falls through the switch.
		var currAchievements = (Achievements[])System.Enum.GetValues(typeof(Achievements));
		
		foreach(Achievements ach in currAchievements)
		{
			switch(ach)
			{
				case Achievements.ACH_PERFECT_LANDING:
					{
						// Only on default nodes, and both tallies must exist this level: 4 perfect
						// of 4 unlocks, while 3 of 4 does not.
						if (won && RunHandler.RunData.currentNode.type == LevelSelectionNode.NodeType.Default
								&& m_TempLevelStats.TryGetValue(HasteStatType.STAT_PERFECT_LANDINGS, out int landings)
								&& m_TempLevelStats.TryGetValue(HasteStatType.STAT_TOTAL_LANDINGS, out int totalLandings))
						{
							UnityEngine.Debug.Log($"Checking for ach: {ach.ToString()} Perfect Landings: {landings} Total: {totalLandings}");
							if (landings > 0 && landings == totalLandings)
							{
								AchievementHandler.Unlock(ach);
							}
						}
						break;
					}

				case Achievements.ACH_MARATHON:
					{
						// Compares the overall whole-unit distance, so AddDistanceStats must have
						// run first.
						if (m_Stats.TryGetValue(HasteStatType.STAT_TOTAL_DISTANCE, out int distance))
						{
							UnityEngine.Debug.Log($"Checking for ach: {ach.ToString()} Distance: {distance}");
							if (distance >= HasteAchievementThresholds.GetThreshold(ach))
							{
								AchievementHandler.Unlock(ach);
							}
						}
						break;
					}

				case Achievements.ACH_MARATHON_2:
					{
						if (m_Stats.TryGetValue(HasteStatType.STAT_TOTAL_DISTANCE, out int distance))
						{
							UnityEngine.Debug.Log($"Checking for ach: {ach.ToString()}Distance: {distance}");
							if (distance >= HasteAchievementThresholds.GetThreshold(ach))
							{
								AchievementHandler.Unlock(ach);
							}
						}
						break;
					}
				
				case Achievements.ACH_ENDLESS:
					{
						// Compares the run's current level index with the threshold, and only in
						// endless runs.
						if (RunHandler.InRun && RunHandler.RunData.runConfig.isEndless)
						{
							int endlessThreshold = HasteAchievementThresholds.GetThreshold(ach);
							UnityEngine.Debug.Log($"Checking Endless ACH: Current Level: {RunHandler.RunData.currentLevel} Threshold: {endlessThreshold}");
							if (RunHandler.RunData.currentLevel >= endlessThreshold)
							{
								AchievementHandler.Unlock(ach);
							}
						}
						break;
					}
			}
		}
	}

	/// <summary>
	/// Every achievement is evaluated, and each one that passes is unlocked.
	/// </summary>
	private static void CheckForRunBasedAchievements(bool won, int shardID, bool quitFromMenu = false)
	{
		var currAchievements = (Achievements[])System.Enum.GetValues(typeof(Achievements));

		foreach (Achievements ach in currAchievements)
		{
			if (CheckAchievementEval(ach, shardID, won, quitFromMenu))
			{
				AchievementHandler.Unlock(ach);
			}
		}
	}

	/// <summary>
	/// Returns true when the achievement's conditions hold, and false for any achievement without a
	/// case. Several cases call back into this method to combine conditions. It reads run and
	/// overall tallies, the local player's items and RunHandler state.
	/// </summary>
	public static bool CheckAchievementEval(Achievements ACH, int shardID, bool won, bool quitFromMenu = false)
	{
		switch (ACH)
		{
			case Achievements.ACH_PERFECT_LANDING_MASTER:
				{
					// The same all-perfect rule as the per-level check, applied to the whole run's
					// tallies.
					if (won
							&& m_CurrentRunStats.TryGetValue(HasteStatType.STAT_PERFECT_LANDINGS, out int landings)
							&& m_CurrentRunStats.TryGetValue(HasteStatType.STAT_TOTAL_LANDINGS, out int totalLandings))
					{
						UnityEngine.Debug.Log($"Checking for ach: {ACH.ToString()} Perfect Landings: {landings} Total: {totalLandings}");
						if (landings > 0 && landings == totalLandings)
						{
							return true;
						}
					}
					break;
				}

			case Achievements.ACH_IRON_MAN:

				// A missing damage stat counts as 0, so a won run with no recorded damage passes
				// any threshold of 0 or more.
				if (won && m_CurrentRunStats.GetValueOrDefault(HasteStatType.STAT_DAMAGE_TAKEN, defaultValue: 0) <= HasteAchievementThresholds.GetThreshold(ACH))
				{
					return true;
				}
				break;
			case Achievements.ACH_S_STAR:

				if (won)
				{
					// Missing ranks count as 0: with one A rank and nothing else, the sum is 1. It
					// must equal the threshold exactly.
					int numNonSLevels =
						new HasteStatType[] { HasteStatType.STAT_RANK_A_LEVELS,
							HasteStatType.STAT_RANK_B_LEVELS,
							HasteStatType.STAT_RANK_C_LEVELS,
							HasteStatType.STAT_RANK_D_LEVELS,
							HasteStatType.STAT_RANK_E_LEVELS }.Sum(
								key => m_CurrentRunStats.GetValueOrDefault(key, defaultValue: 0
					));

					UnityEngine.Debug.Log($"Checking for ach: {ACH.ToString()} S Ranks: {m_CurrentRunStats.GetValueOrDefault(HasteStatType.STAT_RANK_S_LEVELS, defaultValue: 0)} Non S Ranks: {numNonSLevels}");
					if (numNonSLevels == HasteAchievementThresholds.GetThreshold(ACH))
					{
						return true;
					}
				}
				break;
			case Achievements.ACH_BARE_BONES:

				if (won)
				{
					// Missing spending counts as 0, so a won run without purchases passes any
					// threshold of 0 or more.
					int sparksSpent = m_CurrentRunStats.GetValueOrDefault(HasteStatType.STAT_SPARKS_SPENT, defaultValue: 0);
					UnityEngine.Debug.Log($"Checking for ach: {ACH.ToString()} Sparks spent: {sparksSpent}");
					if (sparksSpent <= HasteAchievementThresholds.GetThreshold(ACH))
					{
						return true;
					}
				}
				break;
			case Achievements.ACH_SPENDER:

				{
					// Needs no win, but the spending stat must exist this run.
					if (m_CurrentRunStats.TryGetValue(HasteStatType.STAT_SPARKS_SPENT, out int sparksSpent))
					{
						UnityEngine.Debug.Log($"Checking for ach: {ACH.ToString()} Sparks spent: {sparksSpent}");
						if (sparksSpent >= HasteAchievementThresholds.GetThreshold(ACH))
						{
							return true;
						}
					}
					break;
				}

			case Achievements.ACH_PERFECTION:

				// The won flag is passed on, so both nested checks are judged on the same result.
				if (won && 
					CheckAchievementEval(Achievements.ACH_IRON_MAN, shardID, won)
					&& CheckAchievementEval(Achievements.ACH_S_STAR, shardID, won)
					&& shardID == 9)
				{
					return true;
				}
				break;

			case Achievements.ACH_BUY_ALL_ITEMS:

				if (ItemDatabase.HasBoughtAllItems())
				{
					return true;
				}
				break;

			case Achievements.ACH_DISCOVER_ALL_ITEMS:

				if (ItemDatabase.HasShownAllItems())
				{
					return true;
				}
				break;

			case Achievements.ACH_PLAY_FIFTY_ENCOUNTERS:

				{
					// Uses the overall count of challenges played, not the run count.
					if (m_Stats.TryGetValue(HasteStatType.STAT_CHALLENGES_PLAYED, out int encounters) && encounters >= HasteAchievementThresholds.GetThreshold(ACH))
					{
						return true;
					}
					break;
				}

			case Achievements.ACH_GET_LEGENDARY_ITEM:
				// Any one Legendary item in the local player's inventory is enough.
				foreach (ItemInstance item in Player.localPlayer.items)
				{
					if (item.rarity == Rarity.Legendary)
						return true;
				}
				break;

			case Achievements.ACH_HAVE_THREE_LEGENDARY_ITEMS:
				{
					int numNeeded = 3;
					int numLegendaries = 0;
					foreach (ItemInstance item in Player.localPlayer.items)
					{
						if (item.rarity == Rarity.Legendary)
						{
							numLegendaries++;
							// Returns as soon as the third Legendary is found.
							if (numLegendaries >= numNeeded)
								return true;
						}
					}
					break;
				}

			case Achievements.ACH_LOSE_FIRST_LEVEL:
				// Only a loss that did not come from quitting in the menu counts, and only while
				// the run's current level is below 1.
				if (!won && !quitFromMenu)
				{
					UnityEngine.Debug.Log($"Checking ACH_LOSE_FIRST_LEVEL: CurrentLevel: {RunHandler.RunData.currentLevel}");
					return RunHandler.RunData.currentLevel < 1;
				}
				break;

			case Achievements.ACH_UNTOUCHABLE:
				// IRON_MAN already requires a win, and the fact read from FactSystem must be below
				// 1.
				if (CheckAchievementEval(Achievements.ACH_IRON_MAN, shardID, won) && Landfall.Haste.FactSystem.GetFact(new Fact("total_standard_items_in_run")) < 1 && shardID == 9)
				{
					return true;
				}
				break;

			case Achievements.ACH_UNTOUCHABLE_2:
				// Adds the whole-run perfect-landing rule on top of the UNTOUCHABLE conditions.
				if (CheckAchievementEval(Achievements.ACH_IRON_MAN, shardID, won) && CheckAchievementEval(Achievements.ACH_PERFECT_LANDING_MASTER, shardID, won) && Landfall.Haste.FactSystem.GetFact(new Fact("total_standard_items_in_run")) < 1 && shardID == 9)
				{
					return true;
				}
				break;
			case Achievements.ACH_ENDLESS:
				{
					// The won flag is not checked, so the loss forced by OnRunEnd for endless runs
					// still allows this.
					if (RunHandler.InRun && RunHandler.RunData.runConfig.isEndless)
					{
						int endlessThreshold = HasteAchievementThresholds.GetThreshold(ACH);
						UnityEngine.Debug.Log($"Checking Endless ACH: Current Level: {RunHandler.RunData.currentLevel} Threshold: {endlessThreshold}");
						if (RunHandler.RunData.currentLevel >= endlessThreshold)
						{
							return true;
						}
					}
				}
				break;
			default:
				break;
		}

		return false;
	}

	/// <summary>
	/// Tiers 0 to 4 map to S through D; 5 or more and any negative tier go to E. For example, tier
	/// 2 adds a B rank.
	/// </summary>
	private static void CheckTierAndAttStat(int tier)
	{
		switch (tier)
		{
			case 0:
				AddStat(HasteStatType.STAT_RANK_S_LEVELS, 1);
				break;
			case 1:
				AddStat(HasteStatType.STAT_RANK_A_LEVELS, 1);
				break;
			case 2:
				AddStat(HasteStatType.STAT_RANK_B_LEVELS, 1);
				break;
			case 3:
				AddStat(HasteStatType.STAT_RANK_C_LEVELS, 1);
				break;
			case 4:
				AddStat(HasteStatType.STAT_RANK_D_LEVELS, 1);
				break;
			case >= 5:
			default:
				AddStat(HasteStatType.STAT_RANK_E_LEVELS, 1);
				break;
		}
	}

	/// <summary>
	/// Also called from OnRunEnd with the real result. STAT_FRAGMENTS_WON is added even when won is
	/// false.
	/// </summary>
	private static void AddPostLevelRankStat(bool won = true)
	{
		var state = RunHandler.RunData.currentNode.type;
		int tier = RunHandler.currentTier;

		UnityEngine.Debug.Log($"OnLevelComplete() Post Level!!!!!!  TIER: {tier} STATE: {state.ToString()}");
		AddStat(HasteStatType.STAT_FRAGMENTS_WON, 1);

		// Default nodes record a rank only on a win, while challenge nodes also count the skull as
		// won or lost.
		if (state == LevelSelectionNode.NodeType.Default && won)
		{
			CheckTierAndAttStat(tier);
		}

		else if (state == LevelSelectionNode.NodeType.Challenge)
		{
			if (won)
			{
				CheckTierAndAttStat(tier);
				AddStat(HasteStatType.STAT_CHALLENGE_SKULL_WON, 1);
			}
			else
			{
				AddStat(HasteStatType.STAT_CHALLENGE_SKULL_LOST, 1);
			}
		}

		// The enum default is underlying value 0, so the type here is at least 1 and the index
		// below stays positive.
		if (LastChallengeType != default)
		{
			HasteStatType baseCHStat = HasteStatType.STAT_CHALLENGES_PLAYED;

			AddStat(baseCHStat, 1);

			// For a type value of 3: (3-1)*2+1 = 5, so the win counter is STAT_CHALLENGES_PLAYED+5
			// and the loss counter is +6.
			int typeToIndex = (byte)(((byte)LastChallengeType - 1) * 2 + 1);

			baseCHStat += typeToIndex;

			// Tiers 2 to 5 on a win add to neither counter; only the total played count rises.
			if (tier <= 1 && won)
			{
				AddStat(baseCHStat, 1);
			}
			else if (tier >= 6 || !won)
			{
				baseCHStat += 1;
				AddStat(baseCHStat, 1);
			}

			if (CheckAchievementEval(Achievements.ACH_PLAY_FIFTY_ENCOUNTERS, 0, won))
			{
				AchievementHandler.Unlock(Achievements.ACH_PLAY_FIFTY_ENCOUNTERS);
			}
		}
	}

	/// <summary>
	/// When writing to the overall dictionary, setting a distance stat also resets the raw
	/// accumulator: 7 becomes 7000f, so later conversions continue from that baseline.
	/// </summary>
	private static void SetStatInternal(ref Dictionary<HasteStatType, int> stats, HasteStatType statType, int val, bool onlyInc = false)
	{
		if (onlyInc && stats.TryGetValue(statType, out int val2) && val2 >= val)
		{
			return;
		}

		stats[statType] = val;

		if (ReferenceEquals(stats, m_Stats))
		{
			if (statType == HasteStatType.STAT_DISTANCE_AIR)
			{
				m_DistanceTravelled_Air = (val * DISTANCE_FACTOR);
			}
			else if (statType == HasteStatType.STAT_DISTANCE_GROUND)
			{
				m_DistanceTravelled_Ground = (val * DISTANCE_FACTOR);
			}
		}
	}

	private static void AddStatInternal(ref Dictionary<HasteStatType, int> stats, HasteStatType statType, int val)
	{
		// A missing entry counts as 0.
		stats[statType] = stats.GetValueOrDefault(statType, 0) + val;
	}

	private static bool CheckStatOnAdd(HasteStatType statType)
	{
		switch (statType)
		{
			case HasteStatType.STAT_PERFECT_LANDINGS:
			case HasteStatType.STAT_GOOD_LANDINGS:
			case HasteStatType.STAT_BAD_LANDINGS:
			case HasteStatType.STAT_OK_LANDINGS:
				// Landing results arriving after the node has stopped running are dropped, and so
				// is their total-landings bump.
				if (RunHandler.RunData.currentNodeStatus != NGOPlayer.PlayerNodeStatus.Running)
				{
					UnityEngine.Debug.Log($"Stopping STAT: {statType.ToString()} Cause Challenge Done!");
					return false;
				}
				// The total-landings stat has no case here, so this nested AddStat does not
				// recurse further.
				AddStat(HasteStatType.STAT_TOTAL_LANDINGS, 1);
				break;
		}
		return true;
	}

	//Dict Turned into a list so it's easier to network over, doesn't work well serialized.
	private static Dictionary<HasteStatType, int> DeserializeStats(List<int> stats)
	{
		Dictionary<HasteStatType, int> dict = new();
		// Even indices hold keys and odd indices hold values: [5,10,7,2] gives {5:10, 7:2}. A
		// repeated key keeps the later value, and an odd-length list makes the last stats[i+1]
		// read throw.
		for (int i = 0; i < stats.Count; i+=2)
		{
			dict[(HasteStatType)stats[i]] = stats[i+1];
		}
		return dict;
	}

	/// <summary>
	/// Writes key/value pairs in the layout DeserializeStats reads, in the dictionary's enumeration
	/// order.
	/// </summary>
	public static List<int> SerializeCurrentRunStats()
	{
		List<int> data = new();
		foreach (var stat in m_CurrentRunStats)
		{
			data.Add((int)stat.Key);
			data.Add(stat.Value);
		}
		return data;
	}
}
