/*
 * Builds the procedural level config for the current run node. Awake registers the static instance
 * and takes the categories, seed and forced additions from RunHandler. GetLevel then turns
 * difficulty into an obstacle budget and spends it on at most one noise addition, one prop group
 * and one generation object, each either forced or drawn at random. It may also swap in a biome
 * variant and copies the chosen category's presets. Every random choice comes from one
 * System.Random seeded with levelSeed, so the same seed and inputs give the same level.
 */
using System;
using System.Collections.Generic;
using Landfall.Haste.Music;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class LevelAssembler : MonoBehaviour
{
	/// <summary>
	/// Set by each GetLevel call to record whether the last assembled level uses a biome variant.
	/// </summary>
	public static bool isUsingBiomeVariant = false;
	
	public List<LevelGenConfig> categories;
	public static LevelAssembler instance;
	public int levelSeed;
	
	public GameObject forcedNoiseAddition;
	public PropGroupEntry forcedPropAddition;
	public GameObject forcedGenObject;
	public KeyPropPreset forcedKeyProp;
	public MusicPlaylist musicPlaylist;

	private void Awake()
	{
		instance = this;
		ConfigAssembler();
	}

	private void ConfigAssembler()
	{
		// There are three cases. A challenge node with an override uses only the override category
		// and forces nothing, leaving musicPlaylist as it is. A run config supplies the categories
		// and forced additions. Otherwise the inspector categories and seed stay unchanged and
		// nothing is forced.
		if (RunHandler.configOverride != null && RunHandler.RunData.currentNode.type == LevelSelectionNode.NodeType.Challenge)
		{
			levelSeed = RunHandler.GetLevelSeed(RunHandler.RunData.currentNode, 0);
			categories.Clear();
			categories.Add(RunHandler.configOverride);
			
			forcedNoiseAddition = null;
			forcedPropAddition = null;
			forcedGenObject = null;
			forcedKeyProp = null;
			return;
		}
		
		if (RunHandler.config != null)
		{
			levelSeed = RunHandler.GetLevelSeed(RunHandler.RunData.currentNode, 0);
			categories.Clear();
			categories.AddRange(GetCategories());

			forcedNoiseAddition = RunHandler.config.GetForcedNoiseAddition();
			forcedPropAddition = RunHandler.config.GetForcedPropAddition();
			forcedGenObject = RunHandler.config.GetForcedGenObject();
			forcedKeyProp = RunHandler.config.GetForcedKeyProps();
			musicPlaylist = RunHandler.config.GetMusic();
			
			
			return;
		}
		
		forcedNoiseAddition = null;
		forcedPropAddition = null;
		forcedGenObject = null;
		forcedKeyProp = null;
		musicPlaylist = null;
	}
	
	public static float levelBudgetMultiplier = 0.8f;

	internal LevelGenConfig GetLevel(
		int			difficulty,
		GameObject	biome,
		int			length,
		float		slope)
	{
		Debug.Log($"Assembling level with seed: {levelSeed}");
		// All draws below come from this one generator in a fixed order (noise, props, gen object,
		// biome variant), so reordering or adding draws changes which level a seed yields.
		System.Random random = new System.Random(levelSeed);

		if (Player.localPlayer)
		{
			difficulty += Player.localPlayer.stats.extraLevelDifficulty.GetValueInt();
		}

		// The loaded config is cleared, filled in place and returned.
		LevelGenConfig generatedConfig = (LevelGenConfig)Resources.Load("ProcLevel");
		generatedConfig.ClearConfig();

		// Example: difficulty 10 with obstacle difficulty 1 gives ceil(8) = 8, and a biome
		// difficulty of 2 leaves 6. Forced items are subtracted below without comparing them to
		// the budget.
		int remainingBudget = Mathf.CeilToInt(difficulty * levelBudgetMultiplier * GameDifficulty.GetObstacleDifficulty());
		remainingBudget -= biome.GetComponent<BiomeObject>().difficulty;
		
		GameObject noise = null;
		PropGroupEntry prop = null;
		GameObject genObj = null;
		List<KeyPropInstance> keyprops = new List<KeyPropInstance>();

		if (forcedKeyProp != null)
		{
			remainingBudget -= forcedKeyProp.GetDifficulty();
			keyprops.AddRange(forcedKeyProp.propGroups);
		}

		if (forcedNoiseAddition == null)
		{
			// The probability roll is evaluated first, so it always uses up a draw even when no
			// budget is left. The sub-budget from random.Next lies between 0 and remainingBudget
			// minus one.
			if (GetNoiseAdditionProbability(biome) > ExtSpline.NextFloat(random) && remainingBudget > 0)
			{
				int noiseBudget = random.Next(0, remainingBudget);
				noise = GetAdditionalNoise(noiseBudget, biome, random);
				// Null means no candidate was accepted or the chance roll failed, and the budget
				// is left untouched.
				if (noise != null)
					remainingBudget -= noise.GetComponent<NoiseAddition>().difficulty;
			}
		}
		else
		{
			noise = forcedNoiseAddition;
			remainingBudget -= noise.GetComponent<NoiseAddition>().difficulty;
		}

		if (forcedPropAddition == null)
		{
			if (GetAdditionalPropProbability(biome) > ExtSpline.NextFloat(random) && remainingBudget > 0)
			{
				int propBudget = random.Next(0, remainingBudget);
				prop = GetAdditionalProps(propBudget, biome, random);
				if (prop != null)
					remainingBudget -= prop.propGroup.difficulty;
			}
		}
		else
		{
			prop = forcedPropAddition;
			remainingBudget -= prop.propGroup.difficulty;
		}

		if (forcedGenObject == null)
		{
			// Generation objects get half the usual probability, so 0.375 becomes 0.1875.
			if ((GetGenObjectProbability(biome) * 0.5f) > ExtSpline.NextFloat(random) && remainingBudget > 0)
			{
				int genObjBudget = random.Next(0, remainingBudget);
				genObj = GetGenObject(genObjBudget, biome, random);
				if (genObj != null)
					remainingBudget -= genObj.GetComponent<Difficulty>().difficulty;
			}
		}
		else
		{
			genObj = forcedGenObject;
			remainingBudget -= genObj.GetComponent<Difficulty>().difficulty;
		}

		LevelGenConfig category = GetCategory(biome);
		generatedConfig.seed = levelSeed;
		generatedConfig.biome = category.biome;
		
		
		// A variant flagged for visual distortion or low contrast is kept only if every player
		// setting that applies to it allows it; unflagged variants are always kept.
		if (category.biomeVariants != null)
		{
			List<LevelGenConfig.BiomeVariant> validBiomeVariants = new List<LevelGenConfig.BiomeVariant>();
			foreach (LevelGenConfig.BiomeVariant biomeVariant in category.biomeVariants)
			{
				BiomeObject bo = biomeVariant.variant.GetComponent<BiomeObject>();
				if (!bo.containsVisualDistortion && !bo.isLowContrast)
				{
					validBiomeVariants.Add(biomeVariant);
				}
				else
				{
					bool valid = true;
					if (bo.containsVisualDistortion && !GameHandler.Instance.SettingsHandler.GetSetting<AllowVisualDistortionBiomeVariationsSetting>().Value)
					{
						valid = false;
					}
					if (bo.isLowContrast && !GameHandler.Instance.SettingsHandler.GetSetting<AllowLowContrastBiomeVariationsSetting>().Value)
					{
						valid = false;
					}
					if (valid)
					{
						validBiomeVariants.Add(biomeVariant);
					}
				}
			}
			// The variation roll only uses a draw when at least one variant passed the filter. A
			// passing roll applies a variant, except in runs whose config is boss tier Teir1,
			// which keep the base biome.
			if (validBiomeVariants != null && validBiomeVariants.Count > 0 && ExtSpline.NextFloat(random) < category.probabilityOfVariation)
			{
				
				if (RunHandler.config == null || RunHandler.config.bossTeir != (int)BossManager.BossTeir.Teir1)
				{
					generatedConfig.biome = LevelGenConfig.BiomeVariant.Choose(validBiomeVariants.ToArray(), random);
					isUsingBiomeVariant = true;
				}
				else
				{
					isUsingBiomeVariant = false;
				}
			}
			else
			{
				isUsingBiomeVariant = false;
			}
		}
		else
		{
			isUsingBiomeVariant = false;
		}

		// The key prop budget is whatever remains after the additions, and the presets come from
		// the biome's own categories plus the shared ones.
		generatedConfig.forceKeyProps = keyprops.ToArray();
		generatedConfig.keyPropPresets = GetKeyPropPresets(biome).ToArray();
		generatedConfig.keyPropBudget = remainingBudget;
		generatedConfig.minLength = length;
		generatedConfig.maxLength = length;
		generatedConfig.noisePresets = category.noisePresets;
		// The playlist taken from the run config overrides the category's playlist.
		generatedConfig.configMusicPlaylist = !musicPlaylist ? category.configMusicPlaylist : musicPlaylist;
		generatedConfig.propMultiplier = 1f;
		generatedConfig.propPresets = category.propPresets;
		generatedConfig.roadWidthPresets = category.roadWidthPresets;
		generatedConfig.slopePer10m = slope;
		generatedConfig.splineKeyPresets = category.splineKeyPresets;
		generatedConfig.terrainMaterialOverride = category.terrainMaterialOverride;

		// Each addition list is replaced only when something was chosen; otherwise it keeps what
		// ClearConfig left.
		if (prop != null)
			generatedConfig.addedProps = new List<PropGroupEntry> { prop };
		if (noise != null)
			generatedConfig.noiseAdditions = new GameObject[] { noise };
		if (genObj != null)
			generatedConfig.genObjects = new GameObject[] { genObj };

		return generatedConfig;
	}

	/// <summary>
	/// Picks a random group and rejects it if its difficulty exceeds the budget; otherwise it
	/// accepts it with probability difficulty/budget, so groups close to the budget are favoured.
	/// With budget 10, a difficulty-4 group is accepted 40 percent of the times it is picked. After
	/// 10000 tries without an accepted group it returns null.
	/// </summary>
	private PropGroupEntry GetAdditionalProps(int budget, GameObject biome, System.Random random)
	{
		List<PropGroupEntry> propGroups = GetAdditionalPropGroups(biome);
		if (propGroups.Count == 0)
			return null;
		
		PropGroupEntry prop = null;
		int infinityFailSafe = 10000;
		while (prop == null && infinityFailSafe > 0)
		{
			infinityFailSafe--;
			
			PropGroupEntry tmpProp = ExtSpline.Choice(random, propGroups);
			int propBudget = tmpProp.propGroup.difficulty;
			if (propBudget <= budget)
			{
				float propRatio = (float)propBudget / (float)budget;
				if (ExtSpline.NextFloat(random) <= propRatio) 
					prop = tmpProp;
			}
		}
		
		return prop;
	}

	private List<PropGroupEntry> GetAdditionalPropGroups(GameObject biome)
	{
		List<PropGroupEntry> propGroups = new List<PropGroupEntry>();
		
		for (int i = 0; i < categories.Count; i++)
		{
			// A category matches when its biome is the given one or null, so null-biome categories
			// add to every biome's pool.
			if (categories[i].biome == biome || categories[i].biome == null)
			{
				propGroups.AddRange(categories[i].addedProps);
			}
		}
		return propGroups;
	}
	
	private List<KeyPropPreset> GetKeyPropPresets(GameObject biome)
	{
		List<KeyPropPreset> propPresets = new List<KeyPropPreset>();
		
		foreach (LevelGenConfig config in categories)
		{
			if (config.biome == biome || config.biome == null)
			{
				foreach (KeyPropPreset preset in config.keyPropPresets)
				{
					// Null entries are logged with the config as context and skipped, so they
					// never reach the generated config.
					if (preset == null)
					{
						Debug.LogError($"LevelGenConfig {config} contains null keyPropPreset!", config);
						continue;
					}
					propPresets.Add(preset);
				}
			}
		}
		
		return propPresets;
	}

	/// <summary>
	/// Uses the same acceptance loop as GetAdditionalProps, rated by NoiseAddition.difficulty.
	/// </summary>
	private GameObject GetAdditionalNoise(int budget, GameObject biome, System.Random random)
	{
		List<GameObject> noiseObjects = GetAdditionalNoise(biome);
		if (noiseObjects.Count == 0)
			return null;
		GameObject noise = null;
		int infinityFail = 10000;
		while (noise == null && infinityFail > 0)
		{
			infinityFail--;
			
			GameObject tmpNoise = ExtSpline.Choice(random, noiseObjects);
			int noiseBudget = tmpNoise.GetComponent<NoiseAddition>().difficulty;
			if (noiseBudget <= budget)
			{
				float noiseRatio = (float)noiseBudget / (float)budget;
				if (ExtSpline.NextFloat(random) <= noiseRatio) 
					noise = tmpNoise;
			}
		}
		
		//random chance for a null noise addition to spawn -> this is to make the addition rarer for things like reactors
		float rot = ExtSpline.Range(random, 0f, 1f);
		// For example, a chance of 0.3 keeps the chosen noise only when the roll is at most 0.3,
		// about 30 percent of the time.
		if (noise && noise.GetComponent<NoiseAddition>().chance < rot)
			return null;
		
		
		return noise;
	}

	private List<GameObject> GetAdditionalNoise(GameObject biome)
	{
		List<GameObject> noise = new List<GameObject>();
		for (int i = 0; i < categories.Count; i++)
		{
			if (categories[i].biome == biome || categories[i].biome == null)
			{
				noise.AddRange(categories[i].noiseAdditions);
			}
		}
		return noise;
	}

	/// <summary>
	/// Uses the same acceptance loop as GetAdditionalProps, rated by the Difficulty component.
	/// </summary>
	private GameObject GetGenObject(int budget, GameObject biome, System.Random random)
	{
		List<GameObject> genObjs = GetGenObjects(biome);
		if (genObjs.Count == 0)
			return null;
		GameObject genObj = null;
		int infinityFail = 10000;
		while (genObj == null && infinityFail > 0)
		{
			infinityFail--;
			
			GameObject tmpObj = ExtSpline.Choice(random, genObjs);
			int objBudget = tmpObj.GetComponent<Difficulty>().difficulty;
			if (objBudget <= budget)
			{
				float objRatio = (float)objBudget / (float)budget;
				if (ExtSpline.NextFloat(random) <= objRatio) 
					genObj = tmpObj;
			}
		}

		return genObj;
	}

	private List<GameObject> GetGenObjects(GameObject biome)
	{
		List<GameObject> genObjs = new List<GameObject>();
		for (int i = 0; i < categories.Count; i++)
		{
			if (categories[i].biome == biome || categories[i].biome == null)
			{
				genObjs.AddRange(categories[i].genObjects);
			}
		}

		return genObjs;
	}

	/// <summary>
	/// The run's override config wins when it targets this biome; otherwise this returns the first
	/// category with exactly this biome, or null. Shared null-biome categories are never returned
	/// here.
	/// </summary>
	private LevelGenConfig GetCategory(GameObject biome)
	{
		if (RunHandler.configOverride != null && RunHandler.configOverride.biome == biome)
		{
			return RunHandler.configOverride;
		}
		for (int i = 0; i < categories.Count; i++)
		{
			if (biome == categories[i].biome)
			{
				return categories[i];
			}
		}
		return null;
	}

	private float RatioToProbability(float ratio)
	{
		// Lerp(ratio, 0.5, 0.5) is (ratio + 0.5) / 2, so an empty pool gives 0.25 and a pool
		// holding every item gives 0.75.
		return Mathf.Lerp(ratio, 0.5f, 0.5f);
	}

	private float GetNoiseAdditionProbability(GameObject biome)
	{
		// For example, 2 noise additions among 8 items give a ratio of 0.25 and a probability of
		// 0.375.
		int totalItems = GetNrOfTotalItems(biome);
		int noiseAdditionItems = GetAdditionalNoise(biome).Count;
		return RatioToProbability((float)noiseAdditionItems / (float)totalItems);
	}

	private float GetGenObjectProbability(GameObject biome)
	{
		int totalItems = GetNrOfTotalItems(biome);
		int genObjItems = GetGenObjects(biome).Count;
		return RatioToProbability((float)genObjItems / (float)totalItems);
	}
	
	private float GetAdditionalPropProbability(GameObject biome)
	{
		int totalItems = GetNrOfTotalItems(biome);
		int propItems = GetAdditionalPropGroups(biome).Count;
		return RatioToProbability((float)propItems / (float)totalItems);
	}

	private List<LevelGenConfig> GetCategories()
	{
		List<LevelGenConfig> list = new List<LevelGenConfig>();
		// The run config's main category is replaced by the override config when one is set; all
		// other categories are kept in order.
		foreach (LevelGenConfig lgc in RunHandler.RunData.runConfig.categories)
		{
			if (lgc.mainConfig && RunHandler.configOverride != null)
			{
				list.Add(RunHandler.configOverride);
				continue;
			}
			list.Add(lgc);
		}
		return list;
	}

	/// <summary>
	/// Counts the items in all four pools for the biome, key prop presets included, as the
	/// denominator for the addition probabilities.
	/// </summary>
	private int GetNrOfTotalItems(GameObject biome)
	{
		int itemCount = 0;
		var genObjList = GetGenObjects(biome);
		var additionalNoiseList = GetAdditionalNoise(biome);
		var additionalPropList = GetAdditionalPropGroups(biome);
		var keyPropPresetList = GetKeyPropPresets(biome);
		return itemCount + genObjList.Count + additionalNoiseList.Count + additionalPropList.Count + keyPropPresetList.Count;
	}
}
