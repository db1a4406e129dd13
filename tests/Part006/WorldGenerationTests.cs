/*
 * Builds a small 2 by 2 chunk world, adds modifier GameObjects under the generator, runs
 * FullGenerate and checks the result: heights and biomes captured by HeightProbe at the
 * post-heightmap step, the exported terrains, the grass splat map, the grass renderers and the
 * chunk and biome lookups. Each test gets a fresh world from MakeWorld, which resets the engine
 * loop first. The probe refills its dictionary on every generation, so a test that generates twice
 * copies the dictionary before it generates again. Boundary checks leave a margin of about half a
 * metre on each side, because pixels are about 2.06 m apart (64 / 31) and behaviour exactly on a
 * radius is not asserted.
 */
using System.Collections.Generic;
using System.Reflection;
using Landfall.Core.Masks;
using Landfall.Core.Modifiers;
using Landfall.Grass;
using Landfall.WorldGen;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;
using Xunit;

namespace Tests.Part006
{
	/// <summary>
	/// Takes a copy of every chunk's heights and biomes at the generator's post-heightmap step,
	/// with the world position of each pixel.
	/// </summary>
	public class HeightProbe : MonoBehaviour, IPostHeightmapGenerationExtension
	{
		/// <summary>
		/// Keyed by chunk ID, and each array is indexed like the chunk's heightmap. With
		/// WorldResolution.x32 that is 32 * 32 = 1024 entries per chunk.
		/// </summary>
		public readonly Dictionary<int2, (float3 pos, float height, byte biome)[]> Chunks = new Dictionary<int2, (float3, float, byte)[]>();

		public void Execute(WorldData worldData)
		{
			// Cleared so that no chunks from an earlier run survive. Each run allocates fresh
			// arrays, so a dictionary copied by a test keeps the arrays of the run it was copied
			// from.
			Chunks.Clear();
			foreach (var chunkID in worldData.config.GetAllChunks())
			{
				var data = worldData.GetChunk(chunkID).GetBurstedData();
				var pixels = new (float3, float, byte)[data.ChunkResolution * data.ChunkResolution];
				for (int i = 0; i < pixels.Length; i++)
				{
					// Stores the world position alongside each height, so tests can pick pixels by
					// distance without redoing the chunk-to-world mapping.
					pixels[i] = (data.GetWorldPos(i), data.Heightmap[i].Height, data.Heightmap[i].BiomeID);
				}
				Chunks[chunkID] = pixels;
			}
		}
	}

	public class WorldGenerationTests : DataFolderTest
	{
		// 2 x 2 chunks of 64 m with 32 pixels a side: the world spans -64..64 on x and z.
		private static WorldGenerator MakeWorld(out HeightProbe probe)
		{
			EngineLoop.Reset();
			var root = new GameObject("World");
			var generator = root.AddComponent<WorldGenerator>();
			// The probe sits on the generator's own GameObject; the tests rely on its Chunks being
			// filled after each FullGenerate.
			probe = root.AddComponent<HeightProbe>();
			// The height range -10..200 is the 210 m terrain height asserted in
			// FullGenerateAddsAMaskedHillOnTopOfTheNoise.
			generator.config = new WorldDataConfig
			{
				chunkCount = new int2(2, 2),
				chunkSize = 64,
				minHeight = -10,
				maxHeight = 200,
				Resolution = WorldResolution.x32
			};
			generator.BaseBiome = MakeBiome(Biome.BiomeType.Grass);
			generator.material = new Material(Shader.Find("Terrain"));
			generator.meshParent = new GameObject("Chunks").transform;
			return generator;
		}

		private static Biome MakeBiome(Biome.BiomeType type)
		{
			var biome = ScriptableObject.CreateInstance<Biome>();
			biome.Type = type;
			biome.Color = Color.green;
			biome.GroundTexture = new Texture2D(4, 4);
			biome.SlopeColorSettings = new SlopeColorSettings();
			biome.FlatColorSettings = new SlopeColorSettings();
			return biome;
		}

		private static T AddModifier<T>(WorldGenerator generator, string name, Vector3 position) where T : Component
		{
			var go = new GameObject(name);
			// The object is inactive while the component is added and the ID is set, so its
			// enable-time code first runs at SetActive(true), with the position and ID already in
			// place.
			go.SetActive(false);
			go.transform.SetParent(generator.transform);
			go.transform.position = position;
			var component = go.AddComponent<T>();
			// A modifier has its id before it is enabled, as the game's (saved with them) have.
			(component as WorldModifier)?.GenerateNewID();
			go.SetActive(true);
			return component;
		}

		// The masks are serialized fields of the modifier; the engine's deserializer fills them.
		private static void SetMasks(MaskableWorldModifier modifier, params Mask[] masks)
		{
			// Writes the private instance field by name; if the field is renamed, GetField returns
			// null and this line throws.
			typeof(MaskableWorldModifier).GetField("masks", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(modifier, masks);
		}

		[Fact]
		public void FullGenerateAddsAMaskedHillOnTopOfTheNoise()
		{
			var generator = MakeWorld(out var probe);
			// Modifiers are added in order, noise first, so the hill is applied on top of the
			// noise.
			var noise = AddModifier<WG_Perlin>(generator, "Noise", Vector3.zero);
			noise.str = 20;
			noise.scale = 20;
			var hill = AddModifier<WG_Constant>(generator, "Hill", new Vector3(-32, 0, -32));
			hill.str = 50;
			hill.m_operator = ModifierOperator.Add;
			SetMasks(hill, new MaskRadius { radius = 10, falloff = 10 });

			generator.FullGenerate();
			// A shallow copy is enough, because the next FullGenerate replaces the arrays instead
			// of overwriting them.
			var withHill = new Dictionary<int2, (float3 pos, float height, byte biome)[]>(probe.Chunks);
			// With the hill disabled, the second run gives the noise alone, and the difference per
			// pixel is what the hill added. This relies on the Perlin noise repeating exactly
			// between runs.
			hill.gameObject.SetActive(false);
			generator.FullGenerate();
			var noiseOnly = probe.Chunks;

			// The noise alone stays within 0..str and is not flat.
			var min = float.MaxValue;
			var max = float.MinValue;
			foreach (var pixels in noiseOnly.Values)
			{
				foreach (var pixel in pixels)
				{
					min = math.min(min, pixel.height);
					max = math.max(max, pixel.height);
				}
			}
			Assert.InRange(min, 0f, 20f);
			Assert.InRange(max, 0f, 20f);
			Assert.True(max - min > 1f, $"noise should vary, got {min}..{max}");

			// The hill adds its full height inside the inner radius, nothing beyond the outer one,
			// and a part of it in between.
			int inside = 0, rim = 0;
			foreach (var (chunkID, pixels) in withHill)
			{
				for (int i = 0; i < pixels.Length; i++)
				{
					float added = pixels[i].height - noiseOnly[chunkID][i].height;
					float distance = math.distance(pixels[i].pos.xz, new float2(-32, -32));
					// The mask has radius 10 and falloff 10, so the hill is full up to 10 m from
					// its centre, gone beyond 20 m, and partial in between; pixels within 0.5 m of
					// either edge are skipped.
					if (distance < 9.5f)
					{
						Assert.Equal(50f, added, 3);
						inside++;
					}
					else if (distance > 20.5f)
					{
						Assert.Equal(0f, added, 3);
					}
					else if (distance > 10.5f && distance < 19.5f)
					{
						Assert.InRange(added, 0.001f, 49.999f);
						rim++;
					}
				}
			}
			Assert.True(inside > 0 && rim > 0);

			// The exported terrain chunks carry the world's height range.
			var terrains = generator.meshParent.GetComponentsInChildren<Terrain>();
			// One terrain per chunk in the 2 by 2 grid. Its size is 64 m across and 200 - (-10) =
			// 210 m high.
			Assert.Equal(4, terrains.Length);
			Assert.Equal(new Vector3(64, 210, 64), terrains[0].terrainData.size);
		}

		[Fact]
		public void PerlinHeightMaskShiftsItsThresholdByTheNoiseStrength()
		{
			var generator = MakeWorld(out var probe);
			AddModifier<WG_Constant>(generator, "Ground", Vector3.zero).str = 10;
			var hill = AddModifier<WG_Constant>(generator, "Hill", Vector3.zero);
			hill.str = 50;
			hill.m_operator = ModifierOperator.Add;
			// Remapping (-1, 0) clamps every noise value to 1, so the threshold is 0 + 5 and the
			// ground at 10 lies above it.
			var mask = new MaskHeightPerlin { HeightThreshold = 0, Operator = MjHeightPerlin.Operator.Greater };
			mask.argsC.remap = new Vector2(-1, 0);
			mask.argsC.noiseStrength = 5;
			SetMasks(hill, mask);

			generator.FullGenerate();

			foreach (var pixels in probe.Chunks.Values)
			{
				foreach (var pixel in pixels)
				{
					// The mask passes at every pixel, so each one is the ground's 10 plus the
					// hill's 50.
					Assert.Equal(60f, pixel.height, 3);
				}
			}
		}

		[Fact]
		public void RestoreUntilModifierBringsBackTheHeightsCachedAtThatStep()
		{
			var generator = MakeWorld(out var probe);
			var noise = AddModifier<WG_Perlin>(generator, "Noise", Vector3.zero);
			noise.str = 20;
			noise.scale = 20;
			var hill = AddModifier<WG_Constant>(generator, "Hill", Vector3.zero);
			hill.str = 50;
			hill.m_operator = ModifierOperator.Add;

			generator.FullGenerate();
			var both = new Dictionary<int2, (float3 pos, float height, byte biome)[]>(probe.Chunks);
			// Step 0 is the noise: restoring it drops the hill everywhere.
			generator.RestoreUntilModifier(0);

			foreach (var (chunkID, pixels) in probe.Chunks)
			{
				for (int i = 0; i < pixels.Length; i++)
				{
					// The hill is an unmasked Add of 50, so after the restore every pixel is
					// exactly 50 lower than the combined run, within 1e-3.
					Assert.True(System.Math.Abs(both[chunkID][i].height - 50f - pixels[i].height) < 1e-3f, $"{chunkID} {i}: {both[chunkID][i].height} then {pixels[i].height}");
				}
			}
		}

		[Fact]
		public void SplineModifierRaisesAPlateauAlongTheCurvedSpline()
		{
			var generator = MakeWorld(out var probe);
			AddModifier<WG_Constant>(generator, "Ground", Vector3.zero).str = 0;
			var road = AddModifier<WG_SplineHeightmapModifierChunked>(generator, "Road", Vector3.zero);
			road.AddSpline();
			// A curved spline: it leaves (-60, 0) heading +z and arrives at (60, 0) heading -z, so
			// its middle bulges to z = 30 (three quarters of the tangent length).
			road.splineContainer.Spline.Add(new BezierKnot(new float3(-60, 10, 0), float3.zero, new float3(0, 0, 40), quaternion.identity));
			road.splineContainer.Spline.Add(new BezierKnot(new float3(60, 10, 0), new float3(0, 0, 40), float3.zero, quaternion.identity));
			// At 500 samples per 1000 m, the 120 m span between the knots gets about 60 samples or
			// more, since the curve is longer than the straight line.
			road.splineSamplesPer1000Meter = 500;
			// Set replaces the ground height with the spline's height of 10, instead of adding to
			// it.
			road.applyType = WG_SplineHeightmapModifierChunked.APPLY_TYPE.set;
			road.plateauWidth = 4;
			road.rimRadius = 10;

			generator.FullGenerate();

			// Chunk (0, 1) covers x -64..0 and z 0..64. Its last column lies at x = 0, where the
			// top of the bulge at (0, 30) sits; the 2.5 m tolerance covers the pixel spacing.
			var pixels = probe.Chunks[new int2(0, 1)];
			Assert.Contains(pixels, p => math.distance(p.pos.xz, new float2(0, 30)) < 2.5f && math.abs(p.height - 10f) < 0.01f);
			foreach (var (chunkID, chunk) in probe.Chunks)
			{
				foreach (var pixel in chunk)
				{
					// Below the top of the bulge and far from it, the ground stays flat.
					if (pixel.pos.z < -15f || pixel.pos.z > 45f)
					{
						// The ground is a constant 0, so untouched pixels must be exactly 0.
						Assert.Equal(0f, pixel.height);
					}
				}
			}
		}

		[Fact]
		public void SplineSmoothingBlursOnlyThePixelsWithinItsRadiusOfTheSpline()
		{
			var generator = MakeWorld(out var probe);
			var noise = AddModifier<WG_Perlin>(generator, "Noise", Vector3.zero);
			noise.str = 20;
			noise.scale = 20;
			var road = AddModifier<WG_SplineHeightmapModifierChunked>(generator, "Road", Vector3.zero);
			road.AddSpline();
			// Zero tangents make a straight spline along z = 0, from x = -60 to 60.
			road.splineContainer.Spline.Add(new BezierKnot(new float3(-60, 10, 0), float3.zero, float3.zero, quaternion.identity));
			road.splineContainer.Spline.Add(new BezierKnot(new float3(60, 10, 0), float3.zero, float3.zero, quaternion.identity));
			road.splineSamplesPer1000Meter = 500;
			road.applyType = WG_SplineHeightmapModifierChunked.APPLY_TYPE.set;
			road.plateauWidth = 4;
			road.rimRadius = 10;
			road.smoothRadius = 10;

			generator.FullGenerate();
			var unsmoothed = new Dictionary<int2, (float3 pos, float height, byte biome)[]>(probe.Chunks);
			// Only this change separates the two runs, so any height difference comes from
			// smoothing; the first run is the unsmoothed baseline.
			road.neighbourhoodSize = 2;
			generator.FullGenerate();

			// Far from the road the heights stay as they were; near it some are averaged.
			int changedNear = 0;
			foreach (var (chunkID, pixels) in probe.Chunks)
			{
				for (int i = 0; i < pixels.Length; i++)
				{
					float change = math.abs(pixels[i].height - unsmoothed[chunkID][i].height);
					// Pixels more than 30 m from the line lie well outside smoothRadius 10 and
					// must not change. Within 10 m, the test only counts changes, since averaging
					// can leave some pixels the same.
					if (math.abs(pixels[i].pos.z) > 30f)
					{
						Assert.True(change < 1e-4f, $"{chunkID} {i} at {pixels[i].pos} changed by {change}");
					}
					else if (math.abs(pixels[i].pos.z) < 10f && change > 1e-3f)
					{
						changedNear++;
					}
				}
			}
			Assert.True(changedNear > 0);
		}

		[Fact]
		public void GrassIsAddedInsideItsRadiusAndRemovedInsideTheRemover()
		{
			var generator = MakeWorld(out _);
			var ground = AddModifier<WG_Constant>(generator, "Ground", Vector3.zero);
			ground.str = 5;
			var grassType = ScriptableObject.CreateInstance<GrassType>();
			var add = AddModifier<AddGrass>(generator, "Add Grass", Vector3.zero);
			add.grassType = grassType;
			// Grass is added within 40 m of the origin, and the remover takes it out again within
			// 10 m of (20, 0). That circle lies wholly inside the added one.
			add.Masks = new GrassMask[] { new RadiusGrassMask { Radius = 40 } };
			var remove = AddModifier<RemoveGrass>(generator, "Remove Grass", new Vector3(20, 0, 0));
			remove.grassType = grassType;
			remove.Masks = new GrassMask[] { new RadiusGrassMask { Radius = 10 } };

			generator.FullGenerate();

			var splat = generator.GetGrassSplatMap();
			Assert.Same(grassType, splat.GrassType);
			int grown = 0, removed = 0, bare = 0;
			for (int cx = 0; cx < 2; cx++)
			for (int cy = 0; cy < 2; cy++)
			for (int x = 0; x < 32; x++)
			for (int y = 0; y < 32; y++)
			{
				// Mirrors the chunk pixel layout: x = 31 in chunk cx = 1 gives -64 + 64 + 64 = 64,
				// the world's far edge, so neighbouring chunks share their edge pixels.
				var world = new float2(-64 + cx * 64 + x / 31f * 64, -64 + cy * 64 + y / 31f * 64);
				// The splat texture is laid out with chunk-grid x along its rows.
				float density = splat.GrassSplat.GetPixel(cy * 32 + y, cx * 32 + x).r;
				float fromAdd = math.length(world);
				float fromRemove = math.distance(world, new float2(20, 0));
				// The remover is tested first because its circle lies inside the adder's, and
				// within it the expected density is 0.
				if (fromRemove < 9.5f)
				{
					Assert.Equal(0f, density);
					removed++;
				}
				else if (fromAdd < 39.5f && fromRemove > 10.5f)
				{
					Assert.Equal(1f, density);
					grown++;
				}
				else if (fromAdd > 40.5f)
				{
					Assert.Equal(0f, density);
					bare++;
				}
			}
			Assert.True(grown > 0 && removed > 0 && bare > 0);
		}

		[Fact]
		public void GrassSystemRendersTheGrassSettingsRingsThroughItsCameraAfterGeneration()
		{
			var generator = MakeWorld(out _);
			// Creating the handler makes GameHandler.Instance available, so the grass setting can
			// be read and set.
			new GameObject("GameHandler").AddComponent<GameHandler>();
			var setting = GameHandler.Instance.SettingsHandler.GetSetting<GrassSetting>();
			setting.SetValue(GrassSetting.GrassMode.High, GameHandler.Instance.SettingsHandler, false);
			AddModifier<WG_Constant>(generator, "Ground", Vector3.zero).str = 5;
			var add = AddModifier<AddGrass>(generator, "Add Grass", Vector3.zero);
			add.grassType = ScriptableObject.CreateInstance<GrassType>();
			add.Masks = new GrassMask[] { new RadiusGrassMask { Radius = 40 } };
			var camera = new GameObject("Camera").AddComponent<Camera>();
			// The system sits on the generator, off until the generator's export starts it.
			generator.gameObject.SetActive(false);
			var grass = generator.gameObject.AddComponent<GrassSystem>();
			grass.enabled = false;
			grass.grassComputeShader = new ComputeShader();
			grass.grassShader = Shader.Find("Grass");
			grass.noiseTexture = new Texture2D(4, 4);
			// The render camera is set while the GameObject is still inactive, before the
			// generator's export starts the system.
			grass.SwitchRenderCamera(camera);
			generator.gameObject.SetActive(true);

			generator.FullGenerate();
			camera.transform.position = new Vector3(10.2f, 5, 20);
			// One frame lets the grass system place its renderers relative to the camera.
			EngineLoop.RunFrame();

			var renderers = generator.GetComponentsInChildren<GrassRenderer>();
			// Index 0 is checked against the outer config and index 1 against the centre config.
			Assert.Equal(2, renderers.Length);
			foreach (var (renderer, config) in new[] { (renderers[0], setting.GetOuterConfig()), (renderers[1], setting.GetCenterConfig()) })
			{
				Assert.Equal((config.ChunkSize, config.GrassDensity, config.StartFadeDistance, config.FadeDistance), (renderer.config.ChunkSize, renderer.config.GrassDensity, renderer.config.StartFadeDistance, renderer.config.FadeDistance));
			}
			// Each frame the patches follow 3 m ahead of the camera, snapped to their blade spacing (1 m outer, 0.5 m centre).
			Assert.Equal(new Vector3(10, 0, 23), renderers[0].transform.position);
			Assert.Equal(new Vector3(10, 0, 23), renderers[1].transform.position);
			camera.transform.position = new Vector3(-30.3f, 5, 7);
			EngineLoop.RunFrame();
			// Camera at (-30.3, 7): z = 7 + 3 = 10. On the 1 m grid -30.3 rounds to -30, and on
			// the 0.5 m grid to -30.5, as the next line checks.
			Assert.Equal(new Vector3(-30, 0, 10), renderers[0].transform.position);
			Assert.Equal(new Vector3(-30.5f, 0, 10), renderers[1].transform.position);
		}

		[Fact]
		public void WorldPositionsMapToChunksAndBiomes()
		{
			var generator = MakeWorld(out _);
			AddModifier<WG_Constant>(generator, "Ground", Vector3.zero).str = 5;
			var desert = AddModifier<SetBiome>(generator, "Desert", new Vector3(32, 0, 32));
			desert.Biome = MakeBiome(Biome.BiomeType.Desert);
			// Desert within 20 m of (32, 32), fading out over a further 5 m.
			desert.mask = new MaskRadius { radius = 20, falloff = 5 };

			generator.FullGenerate();

			// The first component is the chunk column along x and the second the row along z, so
			// (40, -10) lies in chunk (1, 0).
			Assert.Equal(new int2(0, 0), generator.GetChunkIDFromWorldPos(new Vector3(-32, 0, -32)));
			Assert.Equal(new int2(1, 0), generator.GetChunkIDFromWorldPos(new Vector3(40, 0, -10)));
			Assert.True(generator.TryGetChunkIDFromWorldPos(new Vector3(10, 0, 40), out var inside));
			Assert.Equal(new int2(1, 1), inside);
			// The world spans -64..64; x = 100 and z = -90 both lie outside it, so the Try form
			// returns false.
			Assert.False(generator.TryGetChunkIDFromWorldPos(new Vector3(100, 0, 0), out _));
			Assert.False(generator.TryGetChunkIDFromWorldPos(new Vector3(0, 0, -90), out _));

			Assert.Equal(Biome.BiomeType.Desert, WorldGenerator.GetBiomeTypeFromWorldPos(new Vector3(32, 0, 32)));
			// (24, 40) is about 11.3 m from (32, 32), sqrt(8² + 8²), well inside the 20 m radius.
			Assert.Equal(Biome.BiomeType.Desert, WorldGenerator.GetBiomeTypeFromWorldPos(new Vector3(24, 0, 40)));
			Assert.Equal(Biome.BiomeType.Grass, WorldGenerator.GetBiomeTypeFromWorldPos(new Vector3(-32, 0, -32)));
			// (40, -40) is about 72 m from the desert centre, so it keeps the base grass biome.
			Assert.Equal(Biome.BiomeType.Grass, WorldGenerator.GetBiomeTypeFromWorldPos(new Vector3(40, 0, -40)));
		}
	}
}
