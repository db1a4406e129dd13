/*
 * Builds a chunked terrain world and caches it step by step. GetGenerationInfo gathers grass types
 * and turns each WorldModifier that affects at least one chunk into one task per affected chunk,
 * with links to earlier tasks. ApplyModifiers then runs those tasks pass by pass with Unity jobs
 * and snapshots each chunk into worldGeneratorCache. FullGenerate rebuilds everything from
 * scratch, while RestoreUntilModifier and FullRexport load cached chunk snapshots instead of
 * running modifiers. Both paths end in ExportWorld, which bakes global textures and one Terrain
 * per chunk, then pushes the textures to shader globals through UploadGlobalTexture.
 */
#pragma warning disable 649

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using AOT;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Experimental.Rendering;
using System.Threading.Tasks;
using Landfall.Core;
using Landfall.Grass;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Profiling.LowLevel;
using Unity.Profiling.LowLevel.Unsafe;
using Zorro.Core;
using UnityEngine.Serialization;
using Debug = UnityEngine.Debug;
using WorldGen = Landfall.WorldGen;

[ExecuteInEditMode]
[BurstCompile]
public partial class WorldGenerator : Singleton<WorldGenerator>
{
    /// <summary>
    /// Pairs a grass type with the splat texture baked for it. ExportWorld fills this only for
    /// GrassTypes[0].
    /// </summary>
    [Serializable]
    public class GrassSplatData
    {
        public GrassType GrassType;
        public Texture2D GrassSplat;
    }

    /// <summary>
    /// Unity profiler markers. SampleHeightMarker and SetHeightsMarker wrap the two heightmap
    /// halves of MakeChunk.
    /// </summary>
    static readonly ProfilerMarker FullGenerateMarker = new ProfilerMarker("WorldGenerator.FullGenerate");
    static readonly ProfilerMarker GrassMarker = new ProfilerMarker("WorldGenerator.Grass");
    static readonly ProfilerMarker PostHeightmapGenerationExtensionMarker = new ProfilerMarker("WorldGenerator.PostHeightmapGenerationExtension");

    static readonly ProfilerMarker ApplyModifiersMarker = new ProfilerMarker("WorldGenerator.ApplyModifiers");
    static readonly ProfilerMarker TaskMarker = new ProfilerMarker("WorldGenerator.ApplyModifiers.Task");
    static readonly ProfilerMarker PreGenerateMarker = new ProfilerMarker("WorldGenerator.ApplyModifiers.PreGenerate");
    static readonly ProfilerMarker GenerateMarker = new ProfilerMarker("WorldGenerator.ApplyModifiers.Generate");
    static readonly ProfilerMarker PostGenerateMarker = new ProfilerMarker("WorldGenerator.ApplyModifiers.PostGenerate");
    static readonly ProfilerMarker PostGenerate2Marker = new ProfilerMarker("WorldGenerator.ApplyModifiers.PostGenerate2");
    
    static readonly ProfilerMarker ExportWorldMarker = new ProfilerMarker("WorldGenerator.ExportWorld");
    static readonly ProfilerMarker ExportWorldColorMarker = new ProfilerMarker("WorldGenerator.ExportWorld.Color");
    static readonly ProfilerMarker ExportWorldNormalMarker = new ProfilerMarker("WorldGenerator.ExportWorld.Normal");
    static readonly ProfilerMarker ExportWorldHeightmapMarker = new ProfilerMarker("WorldGenerator.ExportWorld.Heightmap");
    static readonly ProfilerMarker ExportWorldSplatmapMarker = new ProfilerMarker("WorldGenerator.ExportWorld.Splatmap");
    static readonly ProfilerMarker ExportWorldBiomeMarker = new ProfilerMarker("WorldGenerator.ExportWorld.Biome");
    static readonly ProfilerMarker ExportWorldGrassSplatMarker = new ProfilerMarker("WorldGenerator.ExportWorld.GrassSplat");
    static readonly ProfilerMarker ExportWorldMakeChunkMarker = new ProfilerMarker("WorldGenerator.ExportWorld.MakeChunks");
    
    static readonly ProfilerMarker SampleHeightMarker = new ProfilerMarker("WorldGenerator.ExportWorld.MakeChunk.TransformHeights");
    static readonly ProfilerMarker SetHeightsMarker = new ProfilerMarker("WorldGenerator.ExportWorld.MakeChunk.SetHeights");
    
    /// <summary>
    /// When set, every chunk shares this material instead of getting its own instance of material.
    /// GetBiomeTypeFromWorldPos also returns Ethereal without sampling when it is set.
    /// </summary>
    public Material materialOverride;

    /// <summary>
    /// Rebuilt by GetBiomeList before each run. A biome's index here is the key used in the colour,
    /// texture-slot and biome-type lookups that ExportWorld builds.
    /// </summary>
    public List<Biome> Biomes;
    /// <summary>
    /// Rebuilt by GetGenerationInfo from the grass modifiers. A type's position is the ID returned
    /// by GetGrassTypeID, and the count sizes WorldData.
    /// </summary>
    public List<GrassType> GrassTypes;
    public WorldDataConfig config;
    public Biome BaseBiome;
    public WorldGen.LodPreset LodPreset;
    public int MeshLayer;
    /// <summary>
    /// Milliseconds taken by the last FullGenerate, stored from a long Stopwatch value.
    /// </summary>
    public float lastTimeToGenerate;
    public Material material;
    public Transform meshParent;
    private Dictionary<Vector2Int, ChunkBuffer> bufferedChunks;
    private Dictionary<WorldModifier, int2[]> lastAffectedChunks;
    /// <summary>
    /// Holds per-task chunk snapshots and the maps from the last run. FullGenerate replaces it and
    /// OnDestroy disposes it.
    /// </summary>
    public WorldGen.WorldGeneratorCache worldGeneratorCache = new WorldGen.WorldGeneratorCache();
    /// <summary>
    /// FormerlySerializedAs keeps values that were saved under the old field name.
    /// </summary>
    [FormerlySerializedAs("colorHeightmapTexture")]
    public Texture globalWorldTexture;
    public Texture globalWorldNormalTexture;
    public Texture globalHeightmapTexture;
    public Texture globalSplatMapTexture;
    public Texture2D globalBiomeTypeTexture;
    public GrassSplatData globalGrassSplat = new GrassSplatData();
    /// <summary>
    /// xy is the world X/Z of the texture origin and zw is the world extent in X and Z. GetWorldUV
    /// divides by zw, so UVs run 0..1 across the world.
    /// </summary>
    public Vector4 globalTexturePivot;
    public Texture2D groundTexture01;
    public Texture2D groundTexture02;
    public Texture2D groundTexture03;
    public Texture2D groundTexture04;
    public Action updateDebugger;

    private Dictionary<int2, WorldGen.WorldChunkMesh> m_chunkLookup = new();

    /// <summary>
    /// Not serialized, so it resets on reload, and OnDrawGizmos uploads the shader globals again
    /// once per instance.
    /// </summary>
    private bool m_init = false;
    
    private void OnDrawGizmos()
    {
        if (!m_init)
        {
            m_init = true;
            UploadGlobalTexture();
        }
    }

    private void OnEnable()
    {
        UploadGlobalTexture();
    }

    /// <summary>
    /// The cache is disposed after the singleton's own teardown. The field is public and may be
    /// null, hence the null-conditional call.
    /// </summary>
    public override void OnDestroy()
    {
        base.OnDestroy();

        worldGeneratorCache?.Dispose();
    }

    /// <summary>
    /// Shader globals are shared by every material, so this must run whenever the texture fields
    /// change; ExportWorld calls it last. config is dereferenced without a check, so it must be
    /// assigned before OnEnable.
    /// </summary>
    private void UploadGlobalTexture()
    {
        Shader.SetGlobalTexture("_GloalWorldNormal", globalWorldNormalTexture);
        Shader.SetGlobalTexture("_GlobalColorHeightmap", globalWorldTexture);
        Shader.SetGlobalTexture("_GlobalHeightmap", globalHeightmapTexture);
        Shader.SetGlobalTexture("_GlobalSplatmap", globalSplatMapTexture);
        Shader.SetGlobalTexture("_GlobalBiomeType", globalBiomeTypeTexture);
        Shader.SetGlobalVector("_GlobalColorHeightmapPivot", globalTexturePivot);
        Shader.SetGlobalFloat("_GlobalHeightmapMin", config.minHeight);
        Shader.SetGlobalFloat("_GlobalHeightmapMax", config.maxHeight);

        // Only the detail texture depends on BaseBiome; the other globals are set even when it is
        // missing.
        if (BaseBiome != null)
        {
            Shader.SetGlobalTexture("_GlobalDetailTexture", BaseBiome.GroundTexture);
        }
    }

    /// <summary>
    /// Restores the world without running modifiers. For each chunk, the cache picks the task to
    /// restore at stepIndex, and that task's snapshot overwrites the chunk. Chunks with no such
    /// task keep the contents of the freshly allocated WorldData. Unlike FullGenerate, grass
    /// modifiers are not re-run here.
    /// </summary>
    public void RestoreUntilModifier(int stepIndex)
    {
        Biomes = GetBiomeList();

        // Called for its side effects: it rebuilds GrassTypes and allocates worldData, which this
        // method must dispose.
        var generationInfo = GetGenerationInfo(out WorldData worldData, Allocator.TempJob);

        for (int x = 0; x < config.chunkCount.x; x++)
        {
            for (int y = 0; y < config.chunkCount.y; y++)
            {
                var v = new int2(x, y);
                var task = worldGeneratorCache.FindTaskToRestoreAtStepIndex(stepIndex, v);
                if (task.IsSome)
                {
                    if (worldGeneratorCache.HasCachedData(task.Value))
                    {
                        worldData.GetChunk(v).SetFromCachedData(worldGeneratorCache.GetCachedData(task.Value));
                        Debug.Log($"Restoring: {v} at {task.Value.ToString()}");
                    }
                    else
                    {
                        // The chunk is left as allocated, and the restore continues with the other
                        // chunks.
                        Debug.LogError($"No cached data found for task: {task}");
                    }
                }
            }
        }

        // Normals and post-heightmap extensions run in the same order as in FullGenerate, so
        // extensions see normals that match the restored heights.
        NormalGenerationStep.GenerateNormals(worldData);
        foreach (var monoBehaviour in   GetComponents<IPostHeightmapGenerationExtension>())
        {
            monoBehaviour.Execute(worldData);
        }

        ExportWorld(worldData);
        worldData.Dispose();
    }

    /// <summary>
    /// Order matters here. The old cache and outputs are cleared first. Biomes must be gathered
    /// before ExportWorld, which indexes into them. Grass jobs must complete before export reads
    /// their data, and worldData is disposed only after export has copied everything out.
    /// </summary>
    public void FullGenerate()
    {
        // The new cache is filled by ApplyModifiers with the snapshots that a later
        // RestoreUntilModifier reads.
        worldGeneratorCache?.Dispose();
        ClearData();
        ClearTerrains();
        worldGeneratorCache = new WorldGen.WorldGeneratorCache();

        var watch = new Stopwatch();
        watch.Start();


        Biomes = GetBiomeList();
        
        var worldData = ApplyModifiers(Allocator.TempJob);
        NormalGenerationStep.GenerateNormals(worldData);

        foreach (var monoBehaviour in   GetComponents<IPostHeightmapGenerationExtension>())
        {
            monoBehaviour.Execute(worldData);
        }
        
        var grassModifiers = GetComponentsInChildren<BaseGrassModifier>();

        // Every grass modifier adds its scheduled jobs to one shared handle list, and all of them
        // are completed together before export.
        using (NativeList<JobHandle> handles = new NativeList<JobHandle>(Allocator.Temp))
        {
            foreach (var grassModifier in grassModifiers)
            {
                grassModifier.GenerateGrass(worldData, handles);
            }
            JobHandle.CompleteAll(handles.AsArray());
        }

        ExportWorld(worldData);

        // With no grass modifiers the grass system stays disabled. Otherwise it is disabled and
        // then re-enabled after the new grass splat has been exported.
        if (TryGetComponent(out IGrassSystem grassSystem))
        {
            if (grassModifiers.Length == 0)
            {
                grassSystem.Disable();
            }
            else
            {
                grassSystem.Disable();
                grassSystem.Reneable();
            }
        }
        
        worldData.Dispose();

        watch.Stop();
        lastTimeToGenerate = watch.ElapsedMilliseconds;
        updateDebugger?.Invoke();
    }

    /// <summary>
    /// Meshes are destroyed before their objects. Destroy is deferred and only valid in play mode,
    /// so edit mode needs DestroyImmediate. Children are walked backwards because each removal
    /// shifts later child indices.
    /// </summary>
    void ClearTerrains()
    {
        var meshRenderers = meshParent.GetComponentsInChildren<MeshFilter>();
        foreach (var meshRenderer in meshRenderers)
        {
            if (Application.isPlaying)
            {
                UnityEngine.Object.Destroy(meshRenderer.sharedMesh);
            }
            else
            {
                UnityEngine.Object.DestroyImmediate(meshRenderer.sharedMesh);
            }
        }

        for (var i = meshParent.childCount - 1; i >= 0; i--)
        {
            UnityEngine.Object.DestroyImmediate(meshParent.GetChild(i).gameObject);
        }
    }

    /// <summary>
    /// Runs task lists in the order generationInfo yields them. The modifier is taken from the
    /// first task and used for every task in the list, so a list must be non-empty and hold one
    /// modifier's tasks. The caller owns the returned WorldData.
    /// </summary>
    WorldData ApplyModifiers(Allocator allocator)
    {
        var generationInfo = GetGenerationInfo(out var worldData, allocator);

        while (generationInfo.TryGetNextTaskList(out var taskList))
        {
            var modifier = taskList[0].Modifier;
            modifier.SetupModifier(worldData);
            
            // Normals for every affected chunk are completed before the first pass, so PreGenerate
            // and Generate can read them.
            if (modifier.RequiresNormals())
            {
                using var normalDependencies = new NativeList<JobHandle>(taskList.Count, Allocator.Temp);
                foreach (var chunkId in modifier.GetAllEffectedChunks(worldData))
                {
                    var handle = NormalGenerationStep.GenerateNormalsForChunk(chunkId, worldData);
                    normalDependencies.Add(handle);
                }
                JobHandle.CompleteAll(normalDependencies.AsArray());
            }

            // Each pass acts as a barrier. All chunks finish PreGenerate, then all Generate jobs
            // complete before any PostGenerate, and PostGenerate2 runs last. The chunk snapshot is
            // cached after every pass.
            for (var pass = 0; pass < modifier.GetPassCount(); pass++)
            {
                foreach (var task in taskList)
                {
                    modifier.PreGenerate(worldData, task.ChunkID, pass);
                }

                using var dependecies = new NativeList<JobHandle>(taskList.Count, Allocator.Temp);
                foreach (var task in taskList)
                {
                    var handle = modifier.Generate(worldData, task.ChunkID, pass);
                    dependecies.Add(handle);
                }

                JobHandle.CompleteAll(dependecies.AsArray());
                dependecies.Clear();

                foreach (var task in taskList)
                {
                    modifier.PostGenerate(worldData, task.ChunkID, pass);
                }

                foreach (var task in taskList)
                {
                    modifier.PostGenerate2(worldData, task.ChunkID, pass);
                    worldGeneratorCache.AddTaskModifier(task.TaskID, worldData.GetChunk(task.ChunkID), task.StepIndex);
                }
                modifier.IsDirty = false;
            }

            modifier.FinishModifier(worldData);

        }

        // Stored so the next GetGenerationInfo can spot chunks whose final task has changed since
        // this run.
        worldGeneratorCache.lastTaskToDependenciesMap = generationInfo.GetTaskToDependenciesMap();
        worldGeneratorCache.lastChunkIDToLastTaskIDMap = generationInfo.GetChunkIDToLastTaskIDMap(config);

        return worldData;
    }

    /// <summary>
    /// Replaces every chunk object under meshParent and bakes world-wide colour, normal, height,
    /// splat, biome-type and grass textures. It then builds one Terrain per chunk and uploads the
    /// new textures as shader globals. The native containers allocated here are all disposed before
    /// it returns.
    /// </summary>
    void ExportWorld(WorldData worldData)
    {
        m_chunkLookup.Clear();
        var watch = Stopwatch.StartNew();

        foreach (var chunkMesh in meshParent.GetComponentsInChildren<WorldGen.WorldChunkMesh>()) 
        {
            UnityEngine.Object.DestroyImmediate(chunkMesh.gameObject);
        }

        // Biomes that share a ground texture share a slot. For example, biomes [A:G, B:S, C:G]
        // give uniqueTextures [G, S] and the lookup 0→0, 1→1, 2→0.
        var uniqueTextures = new List<Texture2D>();
        var biomeTextureLookup = new NativeParallelHashMap<int, int>(Biomes.Count, Allocator.Persistent);

        for (var i = 0; i < Biomes.Count; i++)
        {
            var currentTexture = Biomes[i].GroundTexture;
            if (!uniqueTextures.Contains(currentTexture))
            {
                uniqueTextures.Add(currentTexture);
            }

            var index = uniqueTextures.IndexOf(currentTexture);

            biomeTextureLookup.Add(i, index);
        }

        // Only the first four unique textures reach groundTexture01..04. MakeChunk still binds
        // every unique texture to the chunk materials.
        for (var i = 0; i < Mathf.Min(4, uniqueTextures.Count); i++)
        {
            switch (i)
            {
                case 0:
                    groundTexture01 = uniqueTextures[i];
                    continue;
                case 1:
                    groundTexture02 = uniqueTextures[i];
                    continue;
                case 2:
                    groundTexture03 = uniqueTextures[i];
                    continue;
                case 3:
                    groundTexture04 = uniqueTextures[i];
                    continue;
            }
        }

        var biomeColors = new NativeArray<Color32>(Biomes.Count, Allocator.Persistent);
        for (int i = 0; i < biomeColors.Length; i++)
        {
            biomeColors[i] = Biomes[i].Color;
        }

        var colorTextureData = BiomeTextureGenerator.GenerateGlobalBiomeColorAndHeightmapTextureData(worldData, biomeColors, Biomes);
        
        // Width and height are read crosswise from the colour data; GetWorldUV likewise swaps the
        // axes when mapping world positions.
        int width = colorTextureData.Height;
        int height = colorTextureData.Width;

        // The colour texture is twice the size on each axis. Apply(true, true) uploads it once,
        // builds mips and drops the CPU copy, which DontUploadUponCreate defers until then.
        var globalColorTexture = new Texture2D(width * 2, height * 2, GraphicsFormat.R8G8B8A8_SRGB, TextureCreationFlags.MipChain | TextureCreationFlags.DontInitializePixels | TextureCreationFlags.DontUploadUponCreate)
        {
            name = "WorldGenerator ColorTexture",
            wrapMode = TextureWrapMode.Clamp
        };
        globalColorTexture.SetPixelData(colorTextureData.ColorData, 0);
        globalColorTexture.Apply(true, true);
        colorTextureData.Dispose();

        var worldNormalTextureArray = BiomeTextureGenerator.GenerateWorldNormalTextureData(worldData);
        var globalNormalTexture = new Texture2D(width, height, GraphicsFormat.R32G32_SFloat, TextureCreationFlags.MipChain | TextureCreationFlags.DontInitializePixels | TextureCreationFlags.DontUploadUponCreate)
        {
            name = "WorldGenerator NormalTexture",
            wrapMode = TextureWrapMode.Clamp
        };
        globalNormalTexture.SetPixelData(worldNormalTextureArray, 0);
        globalNormalTexture.Apply(true, true);
        worldNormalTextureArray.Dispose();

        var worldHeightmapTextureArray = BiomeTextureGenerator.GenerateWorldHeightmapTextureData(worldData);
        var globalHeightmapTexture = new Texture2D(width, height, GraphicsFormat.R32_SFloat, TextureCreationFlags.MipChain | TextureCreationFlags.DontInitializePixels | TextureCreationFlags.DontUploadUponCreate)
        {
            name = "WorldGenerator Heightmap",
            wrapMode = TextureWrapMode.Clamp
        };
        globalHeightmapTexture.SetPixelData(worldHeightmapTextureArray, 0);
        globalHeightmapTexture.Apply(true ,true);
        this.globalHeightmapTexture = globalHeightmapTexture;
        worldHeightmapTextureArray.Dispose();
        
        var splatmapTextureArray = BiomeTextureGenerator.GenerateSplatTextureData(worldData, biomeTextureLookup);
        var splatMap = new Texture2D(width, height, GraphicsFormat.R8G8B8A8_SRGB, TextureCreationFlags.MipChain | TextureCreationFlags.DontInitializePixels | TextureCreationFlags.DontUploadUponCreate)
        {
            name = "WorldGenerator Splat",
            wrapMode = TextureWrapMode.Clamp
        };
        splatMap.SetPixelData(splatmapTextureArray, 0);
        splatMap.Apply(true, true);
        globalSplatMapTexture = splatMap;
        splatmapTextureArray.Dispose();
        
        var biomeTypeLookup = new NativeParallelHashMap<byte, Biome.BiomeType>(Biomes.Count, Allocator.TempJob);
        for (byte i = 0; i < Biomes.Count; i++)
        {
            biomeTypeLookup.Add(i, Biomes[i].Type);
        }
        var biomeTextureArray = BiomeTextureGenerator.GenerateBiomeTypeTextureData(worldData, biomeTypeLookup);
        // Unlike the other textures, this one is created and applied so it stays CPU-readable,
        // because GetBiomeTypeFromWorldPos calls GetPixel on it.
        var biomeTexture = new Texture2D(width, height, GraphicsFormat.R8G8B8A8_SRGB, TextureCreationFlags.MipChain)
        {
            name = "WorldGenerator BiomeTypeTexture",
            wrapMode = TextureWrapMode.Clamp
        };
        biomeTexture.SetPixelData(biomeTextureArray, 0);
        biomeTexture.Apply();
        globalBiomeTypeTexture = biomeTexture;
        biomeTypeLookup.Dispose();
        biomeTextureArray.Dispose();

        // Stays null when there are no grass types. Only the first grass type gets a baked splat.
        globalGrassSplat = null;
        if (GrassTypes.Count > 0)
        {
            var grassType = GrassTypes[0];
            var grassTextureArray = BiomeTextureGenerator.GenerateGrassSplatTextureData(worldData, 0, grassType);
            var grassTexture = new Texture2D(width, height, GraphicsFormat.R16_SFloat, TextureCreationFlags.MipChain)
            {
                name = "WorldGenerator GrassSplat",
                wrapMode = TextureWrapMode.Clamp
            };
            grassTexture.SetPixelData(grassTextureArray, 0);
            grassTexture.Apply(true, true);
            grassTextureArray.Dispose();

            globalGrassSplat = new GrassSplatData()
            {
                GrassSplat = grassTexture,
                GrassType = grassType
            };
        }
        
        // One Terrain per chunk, with x as the outer loop.
        for (var x = 0; x < config.chunkCount.x; x++)
        {
            for (var y = 0; y < config.chunkCount.y; y++)
            {
                var chunkID = new int2(x, y);
                MakeChunk(worldData.GetChunk(chunkID), worldData.GetNeighbouringChunkData(chunkID), uniqueTextures);
            }
        }

        biomeColors.Dispose();
        biomeTextureLookup.Dispose();

        watch.Stop();
        Debug.Log($"Export time: {watch.ElapsedMilliseconds}ms");

        // Shifts chunk (0,0)'s pivot back by z/1.5 on X and Z, where z is the cell size. For
        // example, chunkSize 128 at Resolution 64 gives z = 2 and an offset of about 1.33.
        Vector3 pivot = config.GetChunkPivotPoint(int2.zero);
        float z = config.chunkSize / (int)config.Resolution;
        pivot -= new Vector3(z / 1.5f, 0, z / 1.5f);
        globalWorldNormalTexture = globalNormalTexture;
        globalWorldTexture = globalColorTexture;
        // zw covers the whole world, so a UV of 1 lands at the far edge.
        globalTexturePivot = new Vector4(pivot.x, pivot.z, config.chunkSize * config.chunkCount.x, config.chunkSize * config.chunkCount.y);
        UploadGlobalTexture();
    }

    /// <summary>
    /// Placing the object at minHeight and setting the terrain height to maxHeight - minHeight maps
    /// the 0..1 heights from CopyToArray back to world heights. Without an override, each chunk
    /// gets its own material instance, so its _Pivot can differ.
    /// </summary>
    void MakeChunk(ChunkData chunkData, NeighbouringChunkData neighbouringChunkData, List<Texture2D> uniqueTextures)
    {
        Material localMaterial = materialOverride;

        if (localMaterial == null)
        {
            localMaterial = UnityEngine.Object.Instantiate(material);
        }

        GameObject go = new GameObject($"chunk {chunkData.chunkID.x}, {chunkData.chunkID.y}");

        Vector3 position = chunkData.worldPosition;
        position.y = chunkData.config.minHeight;
        go.transform.position = position;
        go.layer = MeshLayer;

        var terrainData = new TerrainData();

        terrainData.heightmapResolution = config.ChunkResolution;
        terrainData.size = new Vector3(config.chunkSize, config.maxHeight - config.minHeight, config.chunkSize);

        float[,] heightmap;
        using (SampleHeightMarker.Auto())
        {
            heightmap = CopyToArray(neighbouringChunkData, chunkData.config.ChunkResolution, config.minHeight, config.maxHeight);
        }

        using (SetHeightsMarker.Auto())
        {
            terrainData.SetHeights(0, 0, heightmap);
        }

        Terrain terrain = go.AddComponent<Terrain>();
        terrain.heightmapPixelError = 20;
        terrain.terrainData = terrainData;
        terrain.materialTemplate = localMaterial;
        // Lets Unity join this tile to adjacent terrain tiles automatically.
        terrain.allowAutoConnect = true;
        go.AddComponent<TerrainCollider>().terrainData = terrainData;

        WorldGen.WorldChunkMesh chunk = go.AddComponent<WorldGen.WorldChunkMesh>();
        chunk.resolution = config.Resolution;
        chunk.chunkSize = config.chunkSize;
        chunk.transform.position = position;
        chunk.bounds = new Bounds(chunk.Center, new Vector3(chunk.chunkSize, 1, chunk.chunkSize));

        go.transform.SetParent(meshParent);
        
        for (var i = 0; i < uniqueTextures.Count; i++)
        {
            // D2 formatting yields slot names _TerrainTex01, _TerrainTex02 and so on; i = 0 gives
            // _TerrainTex01.
            localMaterial.SetTexture($"_TerrainTex{(i + 1):D2}", uniqueTextures[i]);
        }

        // xy is the chunk's world X/Z origin and z its size, which gives the material a per-chunk
        // mapping.
        localMaterial.SetVector("_Pivot", new Vector4(chunkData.worldPosition.x, chunkData.worldPosition.z, config.chunkSize, 0f));
        // A shared override material is not renamed per chunk.
        if (materialOverride == null)
        {
            localMaterial.name = $"TerrainMaterial{chunkData.chunkID.x}-{chunkData.chunkID.y}";
        }
    }
    
    /// <summary>
    /// BurstDiscard strips this call from Burst-compiled code, so isBurst stays true there and
    /// becomes false under Mono.
    /// </summary>
    [BurstDiscard]
    static void IsBurst(ref bool isBurst) => isBurst = false;
    
    /// <summary>
    /// InverseLerp clamps the result to 0..1. With min -50 and max 150, a height of 50 gives 0.5,
    /// and any height below -50 gives 0.
    /// </summary>
    internal static float UnpackHeightValue(HeightmapPixel pixel, float minHeight, float maxHeight)
    {
        return Mathf.InverseLerp(minHeight, maxHeight, pixel.Height);
    }

    /// <summary>
    /// Row-major index. For example, x = 3, y = 2, resolution = 5 gives 13.
    /// </summary>
    internal static int FlatIndex(int x, int y, int resolution)
    {
        return y * resolution + x;
    }

    /// <summary>
    /// Fills a (chunkSize+1)² row-major grid, so output must hold at least that many floats. The
    /// interior comes from the chunk itself. The extra top row comes from the top neighbour's row
    /// 0, the right column from the right neighbour's column 0, and the corner from the top-right
    /// neighbour's (0,0). With chunkSize 4 these are indices 20..23, then 4, 9, 14, 19, then 24.
    /// Cells with no neighbour are left unwritten. It returns whether Burst compiled it.
    /// </summary>
    [BurstCompile]
    static unsafe bool CopyToArrayBurst(NeighbouringChunkData* neighbouringChunkData, int chunkSize, float minHeight, float maxHeight, float* output)
    {
        Heightmap heightmap = neighbouringChunkData->chunkHeightmap;
        for (int y = 0; y < chunkSize; y++)
        {
            for (int x = 0; x < chunkSize; x++)
            {
                output[FlatIndex(x, y, chunkSize + 1)] = UnpackHeightValue(heightmap[WG_Functions.GridToFlat(x, y, chunkSize)], minHeight, maxHeight);
            }
        }

        if (neighbouringChunkData->mapTopCenter.IsSome)
        {
            Heightmap topChunk = neighbouringChunkData->mapTopCenter.Value;
            for (int x = 0; x < chunkSize; x++)
            {
                output[FlatIndex(x, chunkSize, chunkSize + 1)] = UnpackHeightValue(topChunk[WG_Functions.GridToFlat(x, 0, chunkSize)], minHeight, maxHeight);
            }
        }

        if (neighbouringChunkData->mapCenterRight.IsSome)
        {
            Heightmap rightChunk = neighbouringChunkData->mapCenterRight.Value;
            for (int y = 0; y < chunkSize; y++)
            {
                output[FlatIndex(chunkSize, y, chunkSize + 1)] = UnpackHeightValue(rightChunk[WG_Functions.GridToFlat(0, y, chunkSize)], minHeight, maxHeight);
            }
        }

        if (neighbouringChunkData->mapTopRight.IsSome)
        {
            Heightmap topRigthChunk = neighbouringChunkData->mapTopRight.Value;
            output[FlatIndex(chunkSize, chunkSize, chunkSize + 1)] = UnpackHeightValue(topRigthChunk[WG_Functions.GridToFlat(0, 0, chunkSize)], minHeight, maxHeight);
        }

        bool isBurst = true;
        IsBurst(ref isBurst);
        return isBurst;
    }

    /// <summary>
    /// Returns the x and y of chunk with the given worldpos.
    /// </summary>
    /// <param name="point">World space position of an object</param>
    /// <returns>Chunk ID for given world pos</returns>
    public int2 GetChunkIDFromWorldPos(Vector3 point)
    {
        // Assumes the world is centred on the origin. Subtracting half a chunk and rounding picks
        // the chunk whose centre is nearest. With 4 chunks of 100, x = -150 gives 0 and x = 130
        // gives 2.8, which rounds to 3. Exact .5 results follow Mathf.RoundToInt's round-to-even
        // rule, and positions off the world give out-of-range IDs.
        int2 chunkCount = config.chunkCount;

        float chunkSize = config.chunkSize;

        float worldWidth = chunkCount.x * chunkSize;
        float worldHeight = chunkCount.y * chunkSize;

        int2 chunkID = int2.zero;
        chunkID.x = Mathf.RoundToInt((point.x + worldWidth * 0.5f - chunkSize * 0.5f) / chunkSize);
        chunkID.y = Mathf.RoundToInt((point.z + worldHeight * 0.5f - chunkSize * 0.5f) / chunkSize);

        return chunkID;
    }

    /// <summary>
    /// Returns a bool if the position is on the terrain or not.
    /// </summary>
    /// <param name="point">World space position of an object</param>
    /// <param name="chunkId">Chunk ID for given world pos</param>
    /// <returns>If postion is valid</returns>
    public bool TryGetChunkIDFromWorldPos(Vector3 point, out int2 chunkId)
    {
        chunkId = GetChunkIDFromWorldPos(point);
        // Returns false for any ID outside 0..chunkCount-1 on either axis. The out ID is still the
        // unclamped value.
        return !(chunkId.x > config.chunkCount.x - 1 || chunkId.x < 0 || chunkId.y > config.chunkCount.y - 1 || chunkId.y < 0);
    }

    /// <summary>
    /// BaseBiome is always index 0, even when null. Provider biomes follow in discovery order, and
    /// a biome already in the list, including BaseBiome, is not added again.
    /// </summary>
    List<Biome> GetBiomeList()
    {
        var biomes = new List<Biome>
        {
            BaseBiome
        };

        foreach (var biomeProvider in GetComponentsInChildren<IBiomeProvider>())
        {
            foreach (var biome in biomeProvider.GetBiomes())
            {
                if (!biomes.Contains(biome))
                {
                    biomes.Add(biome);
                }
            }
        }

        return biomes;
    }

    /// <summary>
    /// Subtracts the pivot, divides by the world extent, then swaps the axes to match the crosswise
    /// texture dimensions.
    /// </summary>
    float2 GetWorldUV(float3 worldPos)
    {
        float2 p = worldPos.xz - globalTexturePivot.xy();
        p = new float2(p.x / globalTexturePivot.z, p.y / globalTexturePivot.w);
        float2 uv = p;

        uv.x = p.y;
        uv.y = p.x;
        return uv;
    }

    /// <summary>
    /// Reads mip level 1, which is half resolution. Halving the UV before scaling by the mip-0 size
    /// gives coordinates inside mip 1: for example, uv.x 0.6 on a 512-wide texture gives pixel 153
    /// of 256. Channels are tested in the order red, green, blue, so red wins ties, and Ethereal is
    /// the fallback.
    /// </summary>
    public static Biome.BiomeType GetBiomeTypeFromWorldPos(Vector3 worldPosition)
    {
        if (Instance.materialOverride != null)
            return Biome.BiomeType.Ethereal;

        float2 uv = Instance.GetWorldUV(worldPosition);
        uv *= 0.5f;

        int2 pixelCoord = new int2((int)(uv.x * Instance.globalBiomeTypeTexture.width), (int)(uv.y * Instance.globalBiomeTypeTexture.height));
        var colorValue = Instance.globalBiomeTypeTexture.GetPixel(pixelCoord.x, pixelCoord.y, 1);

        if (colorValue.r > .5f)
            return Biome.BiomeType.Grass;

        if (colorValue.g > .5f)
            return Biome.BiomeType.Desert;

        if (colorValue.b > .5f)
            return Biome.BiomeType.Snow;

        return Biome.BiomeType.Ethereal;
    }

    /// <summary>
    /// Only modifiers affecting at least one chunk are kept, and each gets the next step number and
    /// a new ID. A task depends on the last task at its own chunk and, when neighbour data is
    /// needed, on the last task at each neighbour chunk. The caller owns worldData and must dispose
    /// it.
    /// </summary>
    public WorldGen.GenerationInfo GetGenerationInfo(out WorldData worldData, Allocator allocator)
    {
        // Find all grass modifiers and collect all grass types
        var grassModifiers = GetComponentsInChildren<BaseGrassModifier>();
        GrassTypes = new List<GrassType>();

        foreach (var grassModifier in grassModifiers)
        {
            if (!GrassTypes.Contains(grassModifier.grassType))
                GrassTypes.Add(grassModifier.grassType);
        }

        // Create world data class
        worldData = new WorldData(config, GrassTypes.Count, allocator);

        var tasks = new List<WorldGen.Task>();
        var tasksPerChunkLookup = new Dictionary<int2, List<WorldGen.TaskID>>();
        
        int step = 0;
        foreach (var modifier in GetComponentsInChildren<WorldModifier>()) // Loop over all modifiers and add to task list
        {
            var allEffectedChunks = modifier.GetAllEffectedChunks(worldData);

            if (allEffectedChunks.Count == 0)
                continue;

            modifier.GenerateNewID();

            var usesNeighbourData = modifier.RequiresNeighbourData();
            var calcNormals = modifier.RequiresNormals();
            var lookupTableForChunkToTaskId = new NativeList<(int2, WorldGen.TaskID)>(allEffectedChunks.Count, Allocator.Temp);
            foreach (var chunkID in allEffectedChunks)
            {
                List<WorldGen.TaskID> dependentTaskIds = new List<WorldGen.TaskID>(9);

                // If there is a previous task add it as a dependency
                var lastTask = FindLastTaskAtChunk(chunkID);
                if (lastTask.IsSome)
                {
                    dependentTaskIds.Add(lastTask.Value);
                }

                // If the modifier uses neighbour data make sure that all neighbouring modifiers have been run
                if (usesNeighbourData)
                {
                    foreach (var neighbourChunkID in config.GetNeighbourChunkIDs(chunkID))
                    {                            
                        var lastTaskNeighbour = FindLastTaskAtChunk(neighbourChunkID);
                        if (lastTaskNeighbour.IsSome)
                        {
                            dependentTaskIds.Add(lastTaskNeighbour.Value);
                        }
                    }
                }

                var taskID = new WorldGen.TaskID(modifier.ModifierID, chunkID);
                // Create and add new task
                tasks.Add(new WorldGen.Task(
                    modifier,
                    chunkID,
                    taskID,
                    step,
                    dependentTaskIds.ToArray(),
                    usesNeighbourData || calcNormals)
                );

                lookupTableForChunkToTaskId.Add((chunkID, taskID));
            }
            
            // The lookup is updated only after all of this modifier's tasks exist. A modifier's
            // tasks therefore never depend on its own tasks at neighbouring chunks, only on
            // earlier modifiers.
            foreach (var (chunkID, taskID) in lookupTableForChunkToTaskId)
            {
                // Update lookup
                if (!tasksPerChunkLookup.ContainsKey(chunkID))
                {
                    tasksPerChunkLookup.Add(chunkID, new List<WorldGen.TaskID>());
                }

                tasksPerChunkLookup[chunkID].Add(taskID);
            }

            lookupTableForChunkToTaskId.Dispose();
            step++;
        }

        // Create task lookup
        var taskLookup = new Dictionary<WorldGen.TaskID, WorldGen.Task>(tasks.Count);
        foreach (var task in tasks)
        {
            taskLookup.Add(task.TaskID, task);
        }

        var taskStateLookup = new Dictionary<WorldGen.TaskID, WorldGen.TaskState>(tasks.Count);
        // Tasks are visited in creation order, so every dependency was created earlier. Non-cached
        // results are memoised in taskStateLookup through FindTaskState and CheckDependencies.
        foreach (var task in tasks)
        {
            task.SetState(FindTaskState(task));
        }
        
        // If the cache recorded a last task for a chunk, and it differs from the current final
        // task there, that final task is forced Dirty. A default TaskID counts as no record.
        foreach (var tasksPerChunk in tasksPerChunkLookup)
        {
            if (tasksPerChunk.Value.Count > 0 && worldGeneratorCache.lastChunkIDToLastTaskIDMap.TryGetValue(tasksPerChunk.Key, out WorldGen.TaskID lastCachedTaskID))
            {
                if (!lastCachedTaskID.Equals(default(WorldGen.TaskID)))
                {
                    var tasksPerChunkList = tasksPerChunk.Value;
                    WorldGen.TaskID newestModifierID = tasksPerChunkList[tasksPerChunkList.Count - 1];
                    if (!lastCachedTaskID.Equals(newestModifierID))
                    {
                        taskLookup[newestModifierID].State = WorldGen.TaskState.Dirty;
                    }
                }
            }
        }

        // A chunk needs regenerating when its final task is not Cached.
        var chunksThatNeedToRegenerate = new List<int2>();
        foreach (var keyValuePair in tasksPerChunkLookup)
        {
            var chunk = keyValuePair.Key;
            var tasksPerChunk = keyValuePair.Value;

            if (tasksPerChunk.Count > 0)
            {
                var lastTaskID = tasksPerChunk[tasksPerChunk.Count - 1];
                if (taskLookup[lastTaskID].State != WorldGen.TaskState.Cached)
                {
                    chunksThatNeedToRegenerate.Add(chunk);
                }
            }
        }
        
        // Maps each chunk to its tasks in modifier order.
        var dependencyLookup = new Dictionary<int2, List<WorldGen.Task>>(tasks.Count);

        foreach (var keyValuePair in tasksPerChunkLookup)
        {
            dependencyLookup.Add(keyValuePair.Key, keyValuePair.Value.Select(x => taskLookup[x]).ToList());
        }

        return new WorldGen.GenerationInfo()
        {
            Tasks = tasks,
            TaskLookup = taskLookup,
            ChunksNeedingRegeneration = chunksThatNeedToRegenerate,
            TasksPerChunk = dependencyLookup
        };

        // Returns the most recently added task at a chunk, or None if no earlier modifier touched
        // it.
        Optionable<WorldGen.TaskID> FindLastTaskAtChunk(int2 chunkID)
        {
            if (tasksPerChunkLookup.TryGetValue(chunkID, out List<WorldGen.TaskID> taskIDs))
            {
                return Optionable<WorldGen.TaskID>.Some(taskIDs[taskIDs.Count - 1]);
            }

            return Optionable<WorldGen.TaskID>.None;
        }

        // A non-cached state from the cache is recorded and returned. A task the cache calls
        // Cached is still returned as Dirty if any dependency is not Cached.
        WorldGen.TaskState FindTaskState(WorldGen.Task task)
        {
            if (taskStateLookup.ContainsKey(task.TaskID))
                return taskStateLookup[task.TaskID];
            
            var cachedState = worldGeneratorCache.GetTaskState(task);
                    
            if (cachedState != WorldGen.TaskState.Cached)
            {
                taskStateLookup.Add(task.TaskID, cachedState);
                return cachedState;
            }
            
            if (CheckDependencies(task) != WorldGen.TaskState.Cached)
            {
                return WorldGen.TaskState.Dirty;
            }

            return WorldGen.TaskState.Cached;
        }

        // Walks dependencies depth-first and returns the first non-Cached state found, recording
        // it for that dependency. For example, if A depends on B and B depends on a Dirty C,
        // checking A records B as Dirty and returns Dirty. If every dependency is Cached, the
        // task's own cache state is recorded and returned.
        WorldGen.TaskState CheckDependencies(WorldGen.Task task)
        {
            foreach (WorldGen.TaskID taskId in task.Dependecies)
            {
                if (taskStateLookup.TryGetValue(taskId, out var knownState))
                {
                    if (knownState != WorldGen.TaskState.Cached)
                        return knownState;
                    continue;
                }

                var hisTask = taskLookup[taskId];
                var hisState = CheckDependencies(hisTask);
                
                if (hisState != WorldGen.TaskState.Cached)
                {
                    taskStateLookup.Add(taskId, hisState);
                    return hisState;
                }
            }

            var cachedState = worldGeneratorCache.GetTaskState(task);
            taskStateLookup.Add(task.TaskID, cachedState);
            return cachedState;
        }
    }

    /// <summary>
    /// An empty cache falls back to a full build. Otherwise the graph is rebuilt only to find the
    /// last task's step, and its world data is disposed at once. This needs at least one task, or
    /// the index becomes -1.
    /// </summary>
    public void FullRexport()
    {
        if (worldGeneratorCache.CacheIsEmpty())
        {
            FullGenerate();
        }
        else
        {
            var generationInfo = GetGenerationInfo(out var worldData, Allocator.TempJob);
            worldData.Dispose();
            var tasks = generationInfo.Tasks;
            RestoreUntilModifier(tasks[tasks.Count - 1].StepIndex);
        }
    }

    /// <summary>
    /// Destroys generated textures and nulls the fields. ClearIfNotNull uses Unity's overloaded
    /// truth test, so already-destroyed objects are skipped as well.
    /// </summary>
    public void ClearData()
    {
        m_chunkLookup.Clear();
        ClearIfNotNull(ref globalWorldTexture);
        ClearIfNotNull(ref globalWorldNormalTexture);
        ClearIfNotNull(ref globalHeightmapTexture);
        ClearIfNotNull(ref globalSplatMapTexture);
        ClearIfNotNull(ref globalBiomeTypeTexture);
        if (globalGrassSplat != null)
        {
            ClearIfNotNull(ref globalGrassSplat.GrassSplat);
        }
        
        static void ClearIfNotNull<T>(ref T o)
            where T : UnityEngine.Object
        {
            if (!o)
                return;
            
            if (Application.isPlaying)
            {
                UnityEngine.Object.Destroy(o);
            }
            else
            {
                UnityEngine.Object.DestroyImmediate(o);
            }

            o = default;
        }
    }

    /// <summary>
    /// Matches by reference, and only after GetGenerationInfo has filled GrassTypes. An unknown
    /// type logs an error and returns 0, the same ID as the first type.
    /// </summary>
    public int GetGrassTypeID(GrassType grassType)
    {
        for (int i = 0; i < GrassTypes.Count; i++)
        {
            if (GrassTypes[i] == grassType)
            {
                return i;
            }
        }

        Debug.LogError("Failed to find index for grass type: " + grassType.name, grassType);
        return 0;
    }

    /// <summary>
    /// Null when the last ExportWorld found no grass types.
    /// </summary>
    public GrassSplatData GetGrassSplatMap()
    {
        return globalGrassSplat;
    }
}
