/*
 * Places key props along the level spline, then adjusts them in later generation passes.
 * ConfigKeyProps finds the LevelGenerator and SplineGenerator in its parents and clears old
 * children. It gathers spawn entries from the config's presets and the always-on instances, and
 * instantiates each one as a child of this object. It then applies random rotations and reorders
 * the terrain-mod children by timing. PostGenerateFixes and PostBiomeFixes work over those
 * children later and rely on the generator field that ConfigKeyProps caches, so ConfigKeyProps
 * must run first.
 */
using System.Collections.Generic;
using UnityEngine;
using Unity.Profiling;

public class KeyPropHandler : MonoBehaviour
{
	private LevelGenerator generator;
	private SplineGenerator splines;
	
	internal void ConfigKeyProps(KeyPropInstance[] alwaysKeyProps)
	{
		generator = GetComponentInParent<LevelGenerator>();
		splines = GetComponentInParent<SplineGenerator>();

		// Old children are destroyed first so that running it again does not stack props from an
		// earlier generation.
		Clear();
		
		List<KeyPropSpawn> spawns = new List<KeyPropSpawn>();
		spawns.AddRange(KeyPropPreset.GetSpawns(generator.config, splines.GetTotalLength()));

		foreach (KeyPropInstance alwaysKeyProp in alwaysKeyProps)
		{
			spawns.AddRange(alwaysKeyProp.GetSpawns_Procedural(generator.config.random, splines.GetTotalLength()));
		}
		
		// With no spawns nothing was added after Clear, so the rotation and timing passes are
		// skipped.
		if (spawns.Count == 0)
		{
			return;
		}
		
		foreach (KeyPropSpawn spawn in spawns)
		{
			Spawn(spawn);
		}

		PreTimingFixes();
		FixTimings();
	}

	private static readonly ProfilerMarker PostGenerateFixesMarker = new ProfilerMarker("KeyPropHandler.PostGenerateFixes");
	public void PostGenerateFixes()
	{
		// The passes run in this order over every child component of each type. The ones given
		// config.random advance the same generator, so reordering them changes the results for a
		// given seed.
		foreach (KeyPropSnapToGround ground in GetComponentsInChildren<KeyPropSnapToGround>())
		{
			ground.Go();
		}

		foreach (EnableRandom random in GetComponentsInChildren<EnableRandom>())
		{
			random.Go(generator.config.random);
		}

		foreach (PropSpawner spawner in GetComponentsInChildren<PropSpawner>())
		{
			spawner.Generate(generator.config.random);
		}

		foreach (PoleHeight poleHeight in GetComponentsInChildren<PoleHeight>())
		{
			poleHeight.Go(generator.config.random);
		}
		
		foreach (PropTerrainTransitionValues tran in GetComponentsInChildren<PropTerrainTransitionValues>())
		{
			tran.SetValues();
		}

		foreach (var comp in GetComponentsInChildren<MeteorShockwave>())
		{
			comp.FixStartPos();
		}

		foreach (Rotation_FollowNormal comp in GetComponentsInChildren<Rotation_FollowNormal>())
		{
			comp.GO();
		}

		foreach (SetRotation comp in GetComponentsInChildren<SetRotation>())
		{
			if (comp.onGeneration)
			{
				comp.Go();
			}
		}
	}
	
	public void Clear()
	{
		// Iterates backwards because DestroyImmediate removes each child at once, which shifts the
		// indices of the children after it.
		for (int i = transform.childCount - 1; i >= 0; i--)
		{
			DestroyImmediate(transform.GetChild(i).gameObject);
		}
	}

	private void Spawn(KeyPropSpawn spawn)
	{
		DoSpawn(spawn);
	}

	private void DoSpawn(KeyPropSpawn spawn)
	{
		Vector3 origPosition = splines.GetPosition(spawn.splinePosition);
		Vector3 sideDirection = splines.GetSideDirection(spawn.splinePosition);
		
		// xOffset is a fraction of the road width. With width 10 and xOffset 0.5 the prop sits 5
		// units to the side of the spline point, and heightOffset then lifts it straight up.
		float width = generator.config.selectedRoadWidthPreset.width;
		origPosition += sideDirection * (width * spawn.xOffset);
		origPosition += Vector3.up * spawn.heightOffset;
		
 		// By default the prop faces along the spline, at right angles to the side direction on the
 		// horizontal plane. Right faces the side direction, and Random takes a flat direction
 		// drawn from config.random.
 		Quaternion rotation = Quaternion.LookRotation(Vector3.Cross(Vector3.up, sideDirection));
		if (spawn.spawnDirection == KeyPropSpawn.SpawnDirection.Right)
		{
			rotation = Quaternion.LookRotation(sideDirection);
		}
		
		if (spawn.spawnDirection == KeyPropSpawn.SpawnDirection.Random)
		{
			rotation = Quaternion.LookRotation(HelperFunctions.GetRandomCircleDirectionFlat(generator.config.random));
		}
		
		GameObject newObj = HelperFunctions.InstantiatePrefab(spawn.objectToSpawn, origPosition, rotation, transform);
		newObj.transform.localScale *= spawn.scale;
		HelperFunctions.LevelGenInit(newObj, generator.config.random);
	}
	
	public void FixTimings()
	{
		TerrainModAdditionTiming[] mods = GetComponentsInChildren<TerrainModAdditionTiming>();
		foreach (TerrainModAdditionTiming timing in mods)
		{
			// Late mods become the last direct children of this object and Early mods the first;
			// mods with any other timing stay where they were spawned.
			if (timing.timing == TerrainModAdditionTiming.KeyPropModTimingType.Late)
			{
				HelperFunctions.UnpackIfNeeded(timing.transform);
				timing.transform.SetParent(transform);
				timing.transform.SetAsLastSibling();
			}
			if (timing.timing == TerrainModAdditionTiming.KeyPropModTimingType.Early)
			{
				HelperFunctions.UnpackIfNeeded(timing.transform);
				timing.transform.SetParent(transform);
				timing.transform.SetAsFirstSibling();
			}
		}
	}
	
	internal void PreTimingFixes()
	{
		RandomRotation[] rotations = GetComponentsInChildren<RandomRotation>();
		foreach (var rot in rotations)
		{
			rot.SetRotation(generator.config.random);
		}
	}
	
	internal void PostBiomeFixes()
	{
		// AfterBiome mods are moved under the BiomeObject found anywhere below the scene root,
		// placed after its existing children.
		BiomeObject biome = transform.root.GetComponentInChildren<BiomeObject>();
		TerrainModAdditionTiming[] mods = GetComponentsInChildren<TerrainModAdditionTiming>();
		foreach (TerrainModAdditionTiming timing in mods)
		{
			if (timing.timing == TerrainModAdditionTiming.KeyPropModTimingType.AfterBiome)
			{
				HelperFunctions.UnpackIfNeeded(timing.transform);
				timing.transform.SetParent(biome.transform);
				timing.transform.SetAsLastSibling();
			}
		}
	}
}
