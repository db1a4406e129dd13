/*
 * Holds the tuning for permanent progression between runs as a singleton asset: upgrade tracks for
 * six player stats, unlockable abilities and the formula for the currency earned when a shard
 * ends. Purchased levels and the currency balance are kept in FactSystem facts rather than in this
 * asset, so every read and write of progress goes through FactSystem. Entry turns a fact into a
 * clamped index into its levels array. The static helpers map a Kind to its Entry and to the
 * matching PlayerStat, which lets CurrentMetaProgression and the preview methods combine the two.
 * Console commands change the balance, the ability unlocks and the active ability by hand.
 */
using System;
using System.Linq;
using System.Reflection;
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;
using Zorro.Core.CLI;
using Object = UnityEngine.Object;

namespace Landfall.Haste;

public class MetaProgression : SingletonAsset<MetaProgression>
{
	/// <summary>
	/// An upgrade track: fact names the stored level, and levels lists what each level costs and
	/// grants.
	/// </summary>
	[Serializable]
	public class Entry
	{
		public string fact;

		public Fact Fact => new Fact(fact);

		public int CurrentLevel
		{
			get
			{
				// The stored fact is rounded and then clamped to a valid index; with four levels,
				// a stored 2.6 gives 3 and a stored 9 also gives 3.
				return Mathf.Clamp(Mathf.RoundToInt(FactSystem.GetFact(Fact)), 0, levels.Length - 1);
			}
			set
			{
				// The setter stores the raw value, and clamping happens only on read.
				FactSystem.SetFact(Fact, value);
			}
		}

		public EntryLevel[] levels;

		/// <summary>
		/// Walks forward past zero-cost levels and returns the first paid one, or null when none
		/// remain. With costs [0, 10, 0, 25], starting from 1 it skips index 2 and returns 3, and
		/// starting from 3 it returns null. A negative input returns 0 without checking that
		/// level's cost.
		/// </summary>
		public int? GetNextLevel(int currentLevel)
		{
			if (currentLevel < 0)
			{
				return 0;
			}
			do
			{
				currentLevel++;
				if (currentLevel >= levels.Length)
				{
					return null;
				}
			}
			while (levels[currentLevel].cost == 0);
			return currentLevel;
		}

		public (int cost, bool canAfford, bool isMax) GetCostToUpgrade()
		{
			int? nextLevel = GetNextLevel(CurrentLevel);
			if (!nextLevel.HasValue)
			{
				// At max level the last level's cost is still reported, with canAfford false and
				// isMax true so callers can tell this case apart.
				return (cost: levels[levels.Length - 1].cost, canAfford: false, isMax: true);
			}
			int num = nextLevel.Value;
			int cost2 = levels[num].cost;
			// The cost is only compared against the whole balance; nothing is deducted here.
			bool canAfford = MetaProgressionResourceValue >= cost2;
			return (cost: cost2, canAfford: canAfford, isMax: false);
		}
	}

	[Serializable]
	public class EntryLevel
	{
		public int cost;

		public PlayerStat stat;

		/// <summary>
		/// True for a zero-cost level that is the first level of any of the six entries.
		/// </summary>
		private bool HideIf
		{
			get
			{
				if (cost == 0)
				{
					return Enum.GetValues(typeof(Kind)).Cast<Kind>().Select(Instance.GetEntry).Any(IsFirst);
				}
				return false;
			}
		}

		private bool IsFirst(Entry entry)
		{
			if (entry != null)
			{
				EntryLevel[] array = entry.levels;
				if (array != null && array.Length > 0)
				{
					// This compares references, so it matches only this very EntryLevel object and
					// not an equal copy.
					return entry.levels[0] == this;
				}
			}
			return false;
		}
	}

	[Serializable]
	public class AbilityEntry
	{
		public AbilityKind kind;

		public Sprite icon;

		public UnityEngine.Localization.LocalizedString title;

		public UnityEngine.Localization.LocalizedString description;

		public int cost;
	}

	/// <summary>
	/// Each Kind maps to one Entry in GetEntry and to one PlayerStats field in GetPlayerStat; a new
	/// member needs both switches updated, or they throw.
	/// </summary>
	public enum Kind
	{
		Lives,
		ItemRarity,
		MaxEnergy,
		MaxHealth,
		LevelSparks,
		StartingResource
	}

	public static readonly Fact ActiveAbility = new Fact("active_ability");

	public static readonly Fact SlomoUnlocked = new Fact("ability_slomo_unlocked");

	public static readonly Fact GrappleUnlocked = new Fact("ability_grapple_unlocked");

	public static readonly Fact FlyUnlocked = new Fact("ability_fly_unlocked");

	public static readonly Fact MetaProgressionResource = new Fact("meta_progression_resource");

	/// <summary>
	/// AddResource raises this fact alongside MetaProgressionResource, so it keeps its own running
	/// count.
	/// </summary>
	public static readonly Fact MetaProgressionResourceForItemUnlock = new Fact("meta_progression_resource_for_item_unlock");

	[Tooltip("Meta progression awarded no matter what")]
	public int baseCurrencyGet;

	[Tooltip("Meta progression awarded for a win")]
	public int currencyWinBonus;

	[Tooltip("Get this bonus amount for the first winning shard")]
	public int firstWinBonus;

	[Tooltip("Get this amount for every level you complete. If this is 5, and you complete 3 levels, you get 15 currency.")]
	public int currencyPerLevel;

	[Tooltip("Get this amount for the difficulty of your last level. If this is 5, and the difficulty of the last level you did is 15, you get 45 currency.")]
	public float currencyPerDifficulty;

	[Tooltip("Unlock an item every time you get this amount of currency")]
	public int itemEveryCurrency;

	public AbilityEntry[] abilities;

	public Entry Lives;

	public Entry ItemRarity;

	public Entry MaxEnergy;

	public Entry MaxHealth;

	public Entry LevelSparks;

	public Entry StartingResource;

	public float winMultiplier = 1f;

	public float endessMultiplier = 1f;

	public float totalMultiplier = 1f;

	/// <summary>
	/// Returns null outside a run and 0 in keep-running mode. Otherwise it adds up the base amount,
	/// the win bonus (not for endless runs), the first-win bonus for WinUnlock, a difficulty term
	/// and a per-level term. It then applies the win or endless multiplier and finally
	/// totalMultiplier, rounding after each step.
	/// </summary>
	public int? GetCurrencyAwardedAfterShardComplete()
	{
		if (!RunHandler.InRun)
		{
			return null;
		}
		if (RunHandler.RunData.isKeepRunningMode)
		{
			return 0;
		}
		bool flag = RunHandler.lastRunStateIsWin;
		int num = baseCurrencyGet;
		if (flag)
		{
			if (!RunHandler.RunData.runConfig.isEndless)
			{
				num += currencyWinBonus;
			}
			if (RunHandler.lastRunState == RunHandler.LastRunState.WinUnlock)
			{
				num += firstWinBonus;
			}
		}
		// The difficulty is interpolated from start to end by run progress without clamping, then
		// scaled by progress times 5, capped at 1. With currencyPerDifficulty 2, difficulties from
		// 10 to 30 and progress 0.1, this gives 2 * 12 * 0.5 = 12.
		num += Mathf.RoundToInt(currencyPerDifficulty * Mathf.LerpUnclamped(RunHandler.config.startDifficulty, RunHandler.config.endDifficulty, RunHandler.GetRunProgressUnclamped()) * Mathf.Clamp01(RunHandler.GetRunProgressUnclamped() * 5f));
		num += Mathf.RoundToInt(currencyPerLevel * RunHandler.RunData.currentLevel);
		// A won non-endless run gets winMultiplier, and an endless run gets endessMultiplier
		// whether it was won or not.
		if (flag && !RunHandler.RunData.runConfig.isEndless)
		{
			num = Mathf.RoundToInt((float)num * winMultiplier);
		}
		if (RunHandler.RunData.runConfig.isEndless)
		{
			num = Mathf.RoundToInt((float)num * endessMultiplier);
		}
		return Mathf.RoundToInt((float)num * totalMultiplier);
	}

	[ConsoleCommand]
	public static void AddResource(int resource)
	{
		FactSystem.AddToFact(MetaProgressionResource, resource);
		FactSystem.AddToFact(MetaProgressionResourceForItemUnlock, resource);
		// After the facts change, the UI and each row under it are refreshed so the new balance
		// shows.
		if ((bool)MetaProgressionUI.Instance)
		{
			MetaProgressionUI.Instance.RefreshUI();
			MetaProgressionRowUI[] componentsInChildren = MetaProgressionUI.Instance.GetComponentsInChildren<MetaProgressionRowUI>();
			foreach (MetaProgressionRowUI metaProgressionRowUI in componentsInChildren)
			{
				metaProgressionRowUI.RefreshUI();
			}
		}
	}

	[ConsoleCommand]
	public static void OpenUI()
	{
		MetaProgressionUI metaProgressionUI = Object.FindAnyObjectByType<MetaProgressionUI>(FindObjectsInactive.Include);
		if ((bool)metaProgressionUI)
		{
			metaProgressionUI.OpenUI();
		}
		else
		{
			Debug.LogError("No MetaProgressionUI found");
		}
	}

	[ConsoleCommand]
	public static void ActivateAbility(AbilityKind kind)
	{
		// A locked ability is still made active, with only a warning logged.
		if (!IsUnlocked(kind))
		{
			Debug.LogWarning($"Ability {kind} is not unlocked. Debug command setting it active anyway!");
		}
		FactSystem.SetFact(ActiveAbility, (int)kind);
		switch (kind)
		{
		case AbilityKind.Grapple:
			Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(TutorialType.Ability_Grapple);
			break;
		case AbilityKind.Fly:
			Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(TutorialType.Ability_Fly);
			break;
		case AbilityKind.Slomo:
			Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(TutorialType.Ability_Slomo);
			break;
		}
		// The active ability is saved at once, after any tutorial popup has been triggered.
		SaveSystem.Save();
	}

	public Entry GetEntry(Kind kind)
	{
		return kind switch
		{
			Kind.Lives => Lives, 
			Kind.ItemRarity => ItemRarity, 
			Kind.MaxEnergy => MaxEnergy, 
			Kind.MaxHealth => MaxHealth, 
			Kind.LevelSparks => LevelSparks, 
			Kind.StartingResource => StartingResource, 
			_ => throw new ArgumentOutOfRangeException("kind", kind, null), 
		};
	}

	public static PlayerStat GetPlayerStat(PlayerStats playerStats, Kind kind)
	{
		return kind switch
		{
			Kind.Lives => playerStats.lives, 
			Kind.ItemRarity => playerStats.itemRarity, 
			Kind.MaxEnergy => playerStats.maxEnergy, 
			Kind.MaxHealth => playerStats.maxHealth, 
			Kind.LevelSparks => playerStats.extraLevelSparks, 
			Kind.StartingResource => playerStats.startingResource, 
			_ => throw new ArgumentOutOfRangeException("kind", kind, null), 
		};
	}

	public static EntryLevel GetCurrentLevel(Entry entry)
	{
		// The clamped CurrentLevel keeps the index inside the array as long as levels is not
		// empty.
		return entry.levels[entry.CurrentLevel];
	}

	public static EntryLevel GetNextLevel(Entry entry)
	{
		int? num = entry.GetNextLevel(entry.CurrentLevel);
		if (num.HasValue)
		{
			int value = num.Value;
			return entry.levels[value];
		}
		// When no paid level remains, this falls back to the last level instead of returning null.
		return entry.levels[^1];
	}

	public static int MetaProgressionResourceValue => Mathf.RoundToInt(FactSystem.GetFact(MetaProgressionResource));

	public PlayerStats CurrentMetaProgression()
	{
		PlayerStats playerStats = new PlayerStats();
		FieldInfo[] fields = playerStats.GetType().GetFields();
		foreach (FieldInfo fieldInfo in fields)
		{
			if (fieldInfo.FieldType == typeof(PlayerStat))
			{
				// Every PlayerStat field starts as a fresh stat so fields without an upgrade track
				// are not null; the six tracked ones are replaced below.
				fieldInfo.SetValue(playerStats, new PlayerStat());
			}
		}
		playerStats.lives = GetCurrentLevel(Lives).stat.CopyStat();
		playerStats.itemRarity = GetCurrentLevel(ItemRarity).stat.CopyStat();
		playerStats.maxEnergy = GetCurrentLevel(MaxEnergy).stat.CopyStat();
		playerStats.maxHealth = GetCurrentLevel(MaxHealth).stat.CopyStat();
		playerStats.extraLevelSparks = GetCurrentLevel(LevelSparks).stat.CopyStat();
		playerStats.startingResource = GetCurrentLevel(StartingResource).stat.CopyStat();
		return playerStats;
	}

	/// <summary>
	/// Previews the stat after buying the next level: the player's stat is copied, the current
	/// level's stat is removed from the copy and the next level's stat is added. Returns -1 when
	/// there is no player.
	/// </summary>
	public float GetNextLevelValue(Player player, Kind kind)
	{
		if (!player)
		{
			return -1f;
		}
		Entry entry = GetEntry(kind);
		EntryLevel currentLevel = GetCurrentLevel(entry);
		EntryLevel nextLevel = GetNextLevel(entry);
		PlayerStat playerStat = GetPlayerStat(player.stats, kind).CopyStat();
		playerStat.RemoveStat(currentLevel.stat);
		playerStat.AddStat(nextLevel.stat);
		return playerStat.GetValue();
	}

	public static float GetCurrentValue(Player player, Kind kind)
	{
		if (!player)
		{
			return -1f;
		}
		return GetPlayerStat(player.stats, kind).GetValue();
	}

	/// <summary>
	/// Returns the first configured entry of that kind, or null if none matches.
	/// </summary>
	public AbilityEntry GetEntry(AbilityKind abilityKind)
	{
		AbilityEntry[] array = abilities;
		foreach (AbilityEntry abilityEntry in array)
		{
			if (abilityEntry.kind == abilityKind)
			{
				return abilityEntry;
			}
		}
		return null;
	}

	public static bool IsUnlocked(AbilityKind abilityKind)
	{
		// BoardBoost counts as unlocked without a fact; each other ability needs its fact to be
		// above 0.
		return abilityKind switch
		{
			AbilityKind.BoardBoost => true, 
			AbilityKind.Slomo => FactSystem.GetFact(SlomoUnlocked) > 0f, 
			AbilityKind.Grapple => FactSystem.GetFact(GrappleUnlocked) > 0f, 
			AbilityKind.Fly => FactSystem.GetFact(FlyUnlocked) > 0f, 
			_ => throw new ArgumentOutOfRangeException("abilityKind", abilityKind, null), 
		};
	}

	[ConsoleCommand]
	public static void Unlock(AbilityKind abilityKind)
	{
		switch (abilityKind)
		{
		case AbilityKind.BoardBoost:
			Debug.LogWarning("Cannot unlock BoardBoost, it is unlocked by default");
			break;
		case AbilityKind.Slomo:
			FactSystem.SetFact(SlomoUnlocked, 1f);
			break;
		case AbilityKind.Grapple:
			FactSystem.SetFact(GrappleUnlocked, 1f);
			break;
		case AbilityKind.Fly:
			FactSystem.SetFact(FlyUnlocked, 1f);
			break;
		default:
			throw new ArgumentOutOfRangeException("abilityKind", abilityKind, null);
		}
		// This check runs after every unlock, and the Wobbler skin unlocks once Fly, Grapple and
		// Slomo are all unlocked.
		if (IsUnlocked(AbilityKind.Fly) && IsUnlocked(AbilityKind.Grapple) && IsUnlocked(AbilityKind.Slomo))
		{
			SkinManager.UnlockSkin(SkinManager.Skin.Wobbler);
		}
	}

	public bool HasPurchasedMetaProgressionUpgrade()
	{
		Kind[] values = ExtEnum.GetValues<Kind>();
		for (int i = 0; i < values.Length; i++)
		{
			// Uses the clamped level, so a stored value above the track's range still counts as
			// purchased.
			if (GetEntry(values[i]).CurrentLevel > 0)
			{
				return true;
			}
		}
		return false;
	}

	public bool CanBuyAnything()
	{
		Kind[] values = ExtEnum.GetValues<Kind>();
		for (int i = 0; i < values.Length; i++)
		{
			// A maxed track reports canAfford false, so only tracks with a paid level left can
			// make this true.
			if (GetEntry(values[i]).GetCostToUpgrade().canAfford)
			{
				return true;
			}
		}
		return false;
	}
}
