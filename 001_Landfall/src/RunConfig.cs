/*
 * Holds a run's settings as an asset; its methods only read them. The biome picks draw from the
 * caller's System.Random, so a seeded Random repeats its picks. The forced-asset getters return
 * the fields as set, null included; only the fragment modifier set falls back to a default.
 */
using System.Collections.Generic;
using Landfall.Haste;
using Landfall.Haste.Music;
using UnityEngine;
using UnityEngine.Localization;

// A shard's run: how many levels, how difficulty, speed, length and slope rise from the first to the last,
// what the level generator may draw from, and what the run starts with.
public class RunConfig : ScriptableObject
{
	public LocalizedString ShardName;

	public Color StartUIColorOverride = Color.white;

	public int nrOfLevels = 10;

	public int ascensionLevel;

	public bool isEndless;

	public bool isTimeTrial;

	public int timeTrialShardID;

	public string SetTimeTrialSeed = "";

	[Header("Difficulty")]
	public float startDifficulty;

	public float endDifficulty = 10f;

	public float minSpeed = 80f;

	public float maxSpeed = 90f;

	public int minLength = 3;

	public int maxLegnth = 6;

	public float maxSlope;

	public float minSlope;

	public float keepRunningDifficultyBump;

	public float keepRunningDifficultyIncreasePerLevel;

	public float keepRunningSpeedBump;

	public float keepRunningSpeedIncreasePerLevel;

	[Header("Player")]
	public float addHealthPerLevelCompleted;

	public int addLifeEveryNLevels;

	public List<ItemInstance> startingItems = new List<ItemInstance>();

	public ItemInstance[] DisasterItemRefs;

	[Header("Boss")]
	public string bossScene;

	public int bossTeir;

	[Header("Level generation")]
	public List<LevelGenConfig> categories = new List<LevelGenConfig>();

	public LevelGenConfig[] overRideLevelConfigs = new LevelGenConfig[0];

	/// <summary>
	/// By default the curve is 0 at every time from 0 to 1.
	/// </summary>
	public AnimationCurve overRideLevelConfigChance = AnimationCurve.Constant(0f, 1f, 0f);

	public GameObject forcedNoiseAddition;

	public PropGroupEntry forcedPropAddition;

	public GameObject forcedGenObject;

	public KeyPropPreset forcedKeyProps;

	public MusicPlaylist music;

	[Header("Fragment modifiers")]
	public FragmentModifierSet fragmentModifierSet;

	public float FragmentModifierBaseChance;

	public float FragmentModifierSecondaryChance;

	// The categories that carry a biome of their own; the others add to every biome.
	public List<LevelGenConfig> GetMainCategories()
	{
		// Builds a new list on each call, in the order of categories; it is empty when no category
		// is marked main.
		List<LevelGenConfig> list = new List<LevelGenConfig>();
		foreach (LevelGenConfig category in this.categories)
		{
			if (category.mainConfig)
			{
				list.Add(category);
			}
		}
		return list;
	}

	public GameObject GetBiome(System.Random random)
	{
		List<LevelGenConfig> mainCategories = this.GetMainCategories();
		// At least one category must be main. With three main categories, Next(0, 3) gives 0, 1 or
		// 2, so each biome is equally likely.
		return mainCategories[random.Next(0, mainCategories.Count)].biome;
	}

	public LevelGenConfig GetOverrideBiome(System.Random random)
	{
		// overRideLevelConfigs must not be empty. With two entries, Next(0, 2) yields index 0 or
		// 1.
		return this.overRideLevelConfigs[random.Next(0, this.overRideLevelConfigs.Length)];
	}

	public GameObject GetForcedNoiseAddition()
	{
		return this.forcedNoiseAddition;
	}

	public PropGroupEntry GetForcedPropAddition()
	{
		return this.forcedPropAddition;
	}

	public GameObject GetForcedGenObject()
	{
		return this.forcedGenObject;
	}

	public KeyPropPreset GetForcedKeyProps()
	{
		return this.forcedKeyProps;
	}

	public MusicPlaylist GetMusic()
	{
		return this.music;
	}

	public FragmentModifierSet GetFragmentModifierSet()
	{
		// Unity's object test treats an unassigned or destroyed set as false, so the database's
		// default set is returned instead.
		return this.fragmentModifierSet ? this.fragmentModifierSet : FragmentModifierDatabase.Instance.DefaultFragmentModifierSet;
	}

	public int GetTimeTrialShardID()
	{
		return this.timeTrialShardID;
	}
}
