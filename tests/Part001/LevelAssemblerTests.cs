/*
 * Tests pieces of level generation on a temporary data folder of their own. They cover
 * EnableRandom given too large a request, LevelAssembler choosing a level's contents from the
 * run's config, and LevelGenerator building road, terrain and props from a seeded config. Save and
 * run state live in statics, so the constructor and Dispose clear them around each test. The
 * helpers build biomes, child transforms and two-knot road pieces for the generators to read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Landfall.Core.Modifiers;
using Landfall.Haste;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Splines;
using Xunit;

namespace Tests.Part001;

public class LevelAssemblerTests : DataFolderTest
{
	public LevelAssemblerTests()
	{
		// The save slots are static, so they are emptied here before this test's data folder is
		// used.
		SaveSystem.SaveSlots.Clear();
		SaveSystem.CurrentSlot = -1;
	}

	public override void Dispose()
	{
		// Run and save statics are cleared first; base.Dispose then resets the engine loop and
		// removes the folder.
		RunHandler.WipeStaticState();
		SaveSystem.SaveSlots.Clear();
		SaveSystem.CurrentSlot = -1;
		base.Dispose();
	}

	/// <summary>
	/// A prop's random variants asked for more than it lists switch on all it has, and the level
	/// goes on.
	/// </summary>
	[Fact]
	public void RandomVariantsAskedForMoreThanListedAreAllEnabled()
	{
		GameObject[] variants = { new GameObject("VariantA"), new GameObject("VariantB") };
		EnableRandom enableRandom = new GameObject("Variants").AddComponent<EnableRandom>();
		enableRandom.objects = variants;
		enableRandom.numberOfObjectsToEnable = 3f;

		// Go runs on a worker thread, so the test can give up after five seconds instead of
		// hanging if Go never returns. The fixed-seed Random keeps the choice repeatable.
		System.Threading.Tasks.Task go = System.Threading.Tasks.Task.Run(() => enableRandom.Go(new System.Random(1)));

		Assert.True(go.Wait(5000), "EnableRandom.Go did not return");
		Assert.All(variants, variant => Assert.True(variant.activeSelf));
	}

	/// <summary>
	/// The difficulty given here is what the assembler subtracts from the key-prop budget, as with
	/// the 2 in the budget check below.
	/// </summary>
	private static GameObject Biome(int difficulty)
	{
		GameObject biome = new GameObject("Biome");
		biome.AddComponent<BiomeObject>().difficulty = difficulty;
		return biome;
	}

	/// <summary>
	/// The level scene's assembler takes its categories and forced additions from the run's config; a
	/// level then gets the biome's category, the run's forced noise, and what is left of the budget
	/// (difficulty x 0.8 x obstacle difficulty, less the biome's and the additions' costs) for key props.
	/// </summary>
	[Fact]
	public void ALevelIsAssembledForItsDifficultyAndBiome()
	{
		new GameObject("GameHandler").AddComponent<GameHandler>();
		EngineLoop.RegisterResource("ProcLevel", ScriptableObject.CreateInstance<LevelGenConfig>());
		GameObject biome = Biome(2);
		LevelGenConfig main = ScriptableObject.CreateInstance<LevelGenConfig>();
		// main and other are both main configs, each for a different biome. The level asks for
		// main's biome, so main's noise presets and key props are used and other's are not.
		main.mainConfig = true;
		main.biome = biome;
		main.noisePresets = new[] { new GameObject("Hills") };
		main.keyPropPresets = new[] { ScriptableObject.CreateInstance<KeyPropPreset>() };
		main.addedProps = new List<PropGroupEntry>();
		main.noiseAdditions = new GameObject[0];
		main.genObjects = new GameObject[0];
		LevelGenConfig other = ScriptableObject.CreateInstance<LevelGenConfig>();
		other.mainConfig = true;
		other.biome = Biome(0);
		other.keyPropPresets = new[] { ScriptableObject.CreateInstance<KeyPropPreset>() };
		// everywhere is not a main config and has no biome of its own, yet its key props still
		// join the level, after main's.
		LevelGenConfig everywhere = ScriptableObject.CreateInstance<LevelGenConfig>();
		everywhere.keyPropPresets = new[] { ScriptableObject.CreateInstance<KeyPropPreset>() };
		everywhere.addedProps = new List<PropGroupEntry>();
		everywhere.noiseAdditions = new GameObject[0];
		everywhere.genObjects = new GameObject[0];
		GameObject reactor = new GameObject("Reactor");
		reactor.AddComponent<NoiseAddition>().difficulty = 3;
		RunConfig config = ScriptableObject.CreateInstance<RunConfig>();
		config.categories = new List<LevelGenConfig> { main, other, everywhere };
		config.forcedNoiseAddition = reactor;
		RunHandler.InRun = true;
		RunHandler.RunData = new RunData(500, config, 0, new RunConfigRuntimeData(disableFragmentModifiers: true));
		RunHandler.RunData.currentNode = new LevelSelectionNode.Data(7, LevelSelectionNode.NodeType.Default, 1, 0);

		GameObject scene = new GameObject("LevelAssembler");
		// The scene object is inactive while LevelAssembler is added, so categories is already set
		// when its activation callbacks run on SetActive(true).
		scene.SetActive(false);
		scene.AddComponent<LevelAssembler>().categories = new List<LevelGenConfig>();
		scene.SetActive(true);
		LevelGenConfig level = LevelAssembler.instance.GetLevel(10, biome, 5, 3f);

		Assert.Equal(507, level.seed);
		Assert.Same(biome, level.biome);
		Assert.False(LevelAssembler.isUsingBiomeVariant);
		Assert.Equal(main.noisePresets, level.noisePresets);
		Assert.Equal(new[] { reactor }, level.noiseAdditions);
		Assert.Equal(new[] { main.keyPropPresets[0], everywhere.keyPropPresets[0] }, level.keyPropPresets);
		// ceil(10 x 0.8 x 1) = 8, less 2 for the biome and 3 for the forced noise.
		Assert.Equal(3, level.keyPropBudget);
		// The single length 5 passed to GetLevel sets both bounds, and the 3 becomes the slope.
		Assert.Equal(5, level.minLength);
		Assert.Equal(5, level.maxLength);
		Assert.Equal(3f, level.slopePer10m);
	}

	private static Transform Child(Transform parent, string name)
	{
		Transform child = new GameObject(name).transform;
		child.SetParent(parent);
		return child;
	}

	// A road piece from the origin, 500 m straight along +z or curving off to the side.
	private static SplineKey RoadPiece(float3 end, float3 endTangent)
	{
		GameObject piece = new GameObject("Road Piece");
		Spline spline = piece.AddComponent<SplineContainer>().Spline;
		// The start knot leaves the origin heading +z with a 150 m out-tangent. The end knot's
		// in-tangent is the negated end tangent, so with (150, 0, 0) the road arrives at (250, 0,
		// 400) heading +x.
		spline.Add(new BezierKnot(float3.zero, float3.zero, new float3(0, 0, 150), quaternion.identity));
		spline.Add(new BezierKnot(end, -endTangent, float3.zero, quaternion.identity));
		return piece.AddComponent<SplineKey>();
	}

	/// <summary>
	/// A seeded level in the level scene's layout: the road is built from its pieces, the world generator makes the
	/// terrain chunks (on the terrain layer) around it, and the preset's props, cast down onto the ground, land on them.
	/// </summary>
	[Fact]
	public void ASeededLevelPlacesItsPropsOnItsOwnTerrain()
	{
		// Registered under the resource name "StartSplineKey", so a load of that name returns this
		// straight piece's object.
		EngineLoop.RegisterResource("StartSplineKey", RoadPiece(new float3(0, 0, 500), new float3(0, 0, 150)).gameObject);
		GameObject biome = Biome(1);
		GameObject setBiome = new GameObject("Set Biome");
		// Set Biome stays inactive while its Biome asset gets a ground texture and both color
		// settings, so its activation callbacks run only after these are filled in.
		setBiome.SetActive(false);
		setBiome.transform.SetParent(biome.transform);
		SetBiome biomeModifier = setBiome.AddComponent<SetBiome>();
		biomeModifier.GenerateNewID();
		biomeModifier.Biome = ScriptableObject.CreateInstance<Biome>();
		biomeModifier.Biome.GroundTexture = new Texture2D(4, 4);
		biomeModifier.Biome.SlopeColorSettings = new SlopeColorSettings();
		biomeModifier.Biome.FlatColorSettings = new SlopeColorSettings();
		setBiome.SetActive(true);
		GameObject hills = new GameObject("Hills");
		WG_Perlin noise = hills.AddComponent<WG_Perlin>();
		noise.str = 30;
		noise.scale = 200;
		SplineKeyPreset roads = ScriptableObject.CreateInstance<SplineKeyPreset>();
		roads.splineKeys = new[] { RoadPiece(new float3(0, 0, 500), new float3(0, 0, 150)), RoadPiece(new float3(250, 0, 400), new float3(150, 0, 0)) };
		PropGroup rocks = ScriptableObject.CreateInstance<PropGroup>();
		rocks.spawnsConfigs = new List<PropSpawnConfig> { new PropSpawnConfig { props = new[] { new GameObject("Rock") }, nrOfSpawns = 20, radius = 100 } };
		PropSpawnPreset props = ScriptableObject.CreateInstance<PropSpawnPreset>();
		props.props = new List<PropGroupEntry> { new PropGroupEntry { propGroup = rocks } };
		LevelGenConfig config = ScriptableObject.CreateInstance<LevelGenConfig>();
		config.seed = 12;
		config.minLength = 2;
		config.maxLength = 3;
		config.biome = biome;
		config.biomeAdditions = new BiomeAddition[0];
		config.noisePresets = new[] { hills };
		config.splineKeyPresets = new[] { roads };
		config.roadWidthPresets = new[] { ScriptableObject.CreateInstance<RoadWidthPreset>() };
		config.propPresets = new[] { props };
		config.keyPropPresets = new KeyPropPreset[0];

		GameObject level = new GameObject("Level");
		// The level root stays inactive while its components and named children are set up. On
		// SetActive(true), their activation callbacks find the full layout: mesh parent, Props,
		// Key Props, Biome, the Mods_ groups and Spawn.
		level.SetActive(false);
		LevelGenerator generator = level.AddComponent<LevelGenerator>();
		generator.config = config;
		generator.alwaysKeyProps = new KeyPropInstance[0];
		generator.onGenerate = new UnityEvent();
		level.AddComponent<SplineGenerator>();
		level.AddComponent<ModifierHandler>();
		WorldGenerator world = level.AddComponent<WorldGenerator>();
		// Chunks are 256 units wide, with heights from -100 to 200. The rock check below casts 100
		// down from 50 above each rock, so it finds ground within 50 of the rock either way.
		world.config = new WorldDataConfig { chunkSize = 256, minHeight = -100, maxHeight = 200, Resolution = WorldResolution.x32 };
		world.material = new Material(Shader.Find("Terrain"));
		// The terrain layer (10), which the props' ground mask (HelperFunctions.LayerType.Terrain) holds.
		world.MeshLayer = 10;
		world.meshParent = Child(level.transform, "Meshes");
		Child(level.transform, "Props").gameObject.AddComponent<PropSpawner>();
		Child(level.transform, "Key Props").gameObject.AddComponent<KeyPropHandler>();
		Child(level.transform, "Biome");
		Child(level.transform, "Mods_Noise");
		Transform post = Child(level.transform, "Mods_Post");
		Child(post, "StartSmooth");
		Child(post, "EndSmooth");
		Child(level.transform, "Spawn").gameObject.AddComponent<SpawnPoint>();
		level.SetActive(true);

		// The assertions follow directly, so they rely on Go finishing generation before it
		// returns.
		generator.Go();

		Transform spawned = level.transform.Find("Props");
		// 20 rocks a 200000 m² of the road's area, within 100 m of the level's start.
		Assert.Equal(Mathf.RoundToInt(20 * level.GetComponent<SplineGenerator>().GetSize() / 200000), spawned.childCount);
		// With a road area of 400000 m² the expected count is 20 × 400000 / 200000 = 40. This
		// check stops the test from passing with no rocks at all.
		Assert.True(spawned.childCount > 0);
		foreach (Transform rock in spawned)
		{
			Assert.True(Physics.Raycast(rock.position + Vector3.up * 50, Vector3.down, out RaycastHit ground, 100));
			Assert.IsType<TerrainCollider>(ground.collider);
			// The hit collider's object sits under world.meshParent, so the rock rests on a chunk
			// made by this WorldGenerator, and within 1 cm of its surface.
			Assert.Same(world.meshParent, ground.transform.parent);
			Assert.True(Vector3.Distance(rock.position, ground.point) < 0.01f, $"{rock.position} above {ground.point}");
		}
	}
}
