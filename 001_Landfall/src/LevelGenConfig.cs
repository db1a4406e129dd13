/*
 * Holds a level's generation settings as an asset and supplies seeded randomness. InitConfig draws
 * one spline, road width, noise and prop preset from a private Random built from seed, so the
 * choice depends only on seed. InitRandom returns a SeedScope that creates the shared random field
 * if absent and nulls it on Dispose; GetLength reads random, so it needs an open scope.
 * ClearConfig empties most settings but leaves fields such as seed and biomeVariants untouched.
 */
using System;
using System.Collections.Generic;
using Landfall.Haste.Music;
using UnityEngine;
using UnityEngine.Serialization;

[CreateAssetMenu(fileName = "LevelGenConfig", menuName = "Haste/LevelGenConfig", order = -1)]
public class LevelGenConfig : ScriptableObject
{
	public struct SeedScope : IDisposable
	{
		private readonly LevelGenConfig _levelGenConfig;

		public SeedScope(LevelGenConfig levelGenConfig)
		{
			_levelGenConfig = levelGenConfig;
			// An existing random is kept, so a scope opened inside another continues the same
			// sequence.
			if (levelGenConfig.random == null)
			{
				levelGenConfig.random = new System.Random(levelGenConfig.seed);
			}
		}

		/// <summary>
		/// Nulls random even if an enclosing scope created it, so closing an inner scope ends the
		/// outer one's sequence too.
		/// </summary>
		public void Dispose()
		{
			_levelGenConfig.random = null;
		}
	}

	[Serializable]
	public class BiomeVariant
	{
		public GameObject variant;

		public float weight = 1f;

		/// <summary>
		/// Weighted pick: with weights 1 and 3 the total is 4; a roll of 2 passes cumulative 1 and
		/// falls under 4, choosing the second variant.
		/// </summary>
		public static GameObject Choose(BiomeVariant[] variants, System.Random random)
		{
			float num = 0f;
			foreach (BiomeVariant biomeVariant in variants)
			{
				num += biomeVariant.weight;
			}
			float num2 = random.NextFloat() * num;
			float num3 = 0f;
			foreach (BiomeVariant biomeVariant2 in variants)
			{
				num3 += biomeVariant2.weight;
				if (num2 < num3)
				{
					return biomeVariant2.variant;
				}
			}
			// Reached only when the roll is not below the final total; an empty array throws here.
			return variants[variants.Length - 1].variant;
		}
	}

	public int seed;

	public bool mainConfig;

	[NonSerialized]
	public System.Random random;

	public int minLength = 3;

	public int maxLength = 6;

	public float slopePer10m;

	public GameObject biome;

	public float probabilityOfVariation;

	public BiomeVariant[] biomeVariants;

	public BiomeAddition[] biomeAdditions;

	public GameObject[] noisePresets;

	internal GameObject selectedNoisePreset;

	public GameObject[] noiseAdditions;

	public SplineKeyPreset[] splineKeyPresets;

	internal SplineKeyPreset selectedSplineKeyPreset;

	public RoadWidthPreset[] roadWidthPresets;

	internal RoadWidthPreset selectedRoadWidthPreset;

	public float propMultiplier = 1f;

	public PropSpawnPreset[] propPresets;

	public List<PropGroupEntry> addedProps;

	internal PropSpawnPreset selectedPropPreset;

	public GameObject[] genObjects;

	public KeyPropPreset[] keyPropPresets;

	public int keyPropBudget;

	public KeyPropInstance[] forceKeyProps;

	public GameObject[] handPlacedObjectRoots;

	public MusicPlaylist configMusicPlaylist;

	public Material terrainMaterialOverride;

	public Texture2D portalTexture;

	internal void InitConfig()
	{
		System.Random random = new System.Random(seed);
		// Each array must be non-empty, since Next(0) gives 0 and indexing an empty array throws;
		// the order of the four draws fixes which preset a seed yields.
		selectedSplineKeyPreset = splineKeyPresets[random.Next(splineKeyPresets.Length)];
		selectedRoadWidthPreset = roadWidthPresets[random.Next(roadWidthPresets.Length)];
		selectedNoisePreset = noisePresets[random.Next(noisePresets.Length)];
		selectedPropPreset = propPresets[random.Next(propPresets.Length)];
	}

	public SeedScope InitRandom()
	{
		return new SeedScope(this);
	}

	public void Generate()
	{
		UnityEngine.Object.FindAnyObjectByType<LevelGenerator>().Go();
	}

	internal int GetLength()
	{
		// Next excludes its upper bound, so +1 makes maxLength reachable: 3 and 6 give 3 to 6.
		return random.Next(minLength, maxLength + 1);
	}

	internal void ClearConfig()
	{
		minLength = 0;
		maxLength = 0;
		slopePer10m = 0f;
		biome = null;
		biomeAdditions = new BiomeAddition[0];
		noisePresets = new GameObject[0];
		selectedNoisePreset = null;
		noiseAdditions = new GameObject[0];
		splineKeyPresets = new SplineKeyPreset[0];
		selectedSplineKeyPreset = null;
		roadWidthPresets = new RoadWidthPreset[0];
		selectedRoadWidthPreset = null;
		propMultiplier = 1f;
		propPresets = new PropSpawnPreset[0];
		addedProps = null;
		selectedPropPreset = null;
		keyPropPresets = new KeyPropPreset[0];
		handPlacedObjectRoots = new GameObject[0];
		genObjects = new GameObject[0];
		configMusicPlaylist = null;
	}
}
