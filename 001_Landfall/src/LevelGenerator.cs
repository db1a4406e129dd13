/*
 * Builds a level procedurally from its LevelGenConfig and answers spline queries for other code at
 * runtime. Go clears earlier output, initialises the config and runs Generate inside the random
 * scope opened by config.InitRandom. Generate builds splines, sizes the terrain chunk grid from
 * their bounds and configures modifiers. It then spawns the biome and key props, adds gen objects
 * before and after terrain generation, spawns props, and places the spawn point and portal.
 * Finally it runs post-generation hooks and coins. Generate relies on the component references
 * that InitRefs fills, which Clear and Go do; Awake publishes the static instance.
 */
using System;
using System.Collections.Generic;
using Landfall.Core.Modifiers;
using Landfall.Haste.Music;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Serialization;
using Zorro.Core;
using Random = UnityEngine.Random;
using Unity.Profiling;
using UnityEngine.Profiling;
using float2 = Unity.Mathematics.float2;
using UnityEngine.Rendering;
using Zorro.Settings;
using float3 = Unity.Mathematics.float3;
using int2 = Unity.Mathematics.int2;

public class LevelGenerator : MonoBehaviour
{
    public LevelGenConfig config;

    private static readonly ProfilerMarker GenerateMarker = new ProfilerMarker("LevelGenerator.Generate");
    private static readonly ProfilerMarker SplinesMarker = new ProfilerMarker("LevelGenerator.Splines");
    private static readonly ProfilerMarker GenerateNew = new ProfilerMarker("LevelGenerator.Splines.GenerateNew");
    private static readonly ProfilerMarker PropsMarker = new ProfilerMarker("LevelGenerator.Props");
    private static readonly ProfilerMarker AddGenObjectsMarker = new ProfilerMarker("LevelGenerator.AddGenObjects");
    private static readonly ProfilerMarker GetPositionMarker = new ProfilerMarker("LevelGenerator.GetPosition");
    private static readonly ProfilerMarker GetPositionJobbedMarker = new ProfilerMarker("LevelGenerator.GetPositionJobbed");
    private static readonly ProfilerMarker CoinsMarker = new ProfilerMarker("LevelGenerator.Coins");
    
    internal SplineGenerator splines;
    internal ModifierHandler mods;
    internal WorldGenerator generator;
    internal PropSpawner propSpawner;
    internal KeyPropHandler keyProps;

    public KeyPropInstance[] alwaysKeyProps;
    /// <summary>
    /// Set in Awake, so the last LevelGenerator to wake is the one other code reaches.
    /// </summary>
    public static LevelGenerator instance;
    
    public UnityEvent onGenerate;

    private void Awake()
    {
        instance = this;    
    }
    
    private PropDestroyer[] propDestroyers;
    
    public void Clear()
    {
        InitRefs();

        Singleton<WorldGenerator>.FindInstance().ClearData();

        Transform terrainParent = transform.Find("Meshes");
        // Children are destroyed from the last index down, so each removal leaves the remaining
        // indices valid. DestroyImmediate also works outside play mode.
        for (int i = terrainParent.childCount - 1; i >= 0; i--)
        {
            DestroyImmediate(terrainParent.GetChild(i).gameObject);
        }
        ClearSplines();
        ClearProps();
        CoinSpawner spawner = GetComponentInChildren<CoinSpawner>();
        if (spawner)
        {
            spawner.Clear();
        }
        
        ClearBiome();
        ClearGenObjects();
    }

    public void GoWithRandomSeed()
    {
        config.seed = Random.Range(0, Int32.MaxValue);
        Go();
    }

    public void Go()
    {
        // Clear removes earlier output, InitConfig prepares the config and Generate builds, so
        // onGenerate listeners and CheckMusic see the finished level.
        Clear();
        InitRefs();
        config.InitConfig();

        ClearSplines();
        Generate();
        onGenerate.Invoke();
        CheckMusic();
    }

    private void InitRefs()
    {
        splines = GetComponent<SplineGenerator>();
        generator = GetComponent<WorldGenerator>();
        mods = GetComponent<ModifierHandler>();
        keyProps = GetComponentInChildren<KeyPropHandler>();
        propSpawner = transform.Find("Props").GetComponent<PropSpawner>();
        propDestroyers = GetComponentsInChildren<PropDestroyer>();
    }

    void ClearSplines()
    {
        splines.Clear();
    }

    void ClearProps()
    {
        propSpawner.Clear();
        keyProps.Clear();
    }

    void ReDoProps()
    {
        // This is an unseeded System.Random, so props respawned here differ from those that
        // Generate places from config.random.
        System.Random random = new System.Random();
        propSpawner.Generate(config.selectedPropPreset.GetProps(config, GetSizeMultiplier(), transform), random);
    }

    public void Generate()
    {
        using (config.InitRandom())
        {
            // Outside play mode, or without a GameHandler and its settings, the resolution already
            // in the world generator config is kept.
            if (Application.isPlaying && GameHandler.Instance &&
                GameHandler.Instance.SettingsHandler != null)
            {
                generator.config.Resolution = GameHandler.Instance.SettingsHandler
                    .GetSetting<WorldQualitySetting>().GetResolution();
            }

            if (config.terrainMaterialOverride != null)
            {
                generator.materialOverride = config.terrainMaterialOverride;
            }
            else
            {
                generator.materialOverride = null;
            }
            
            // Splines come first because their bounds size the chunk grid, before slope adjustment
            // and native allocation.
            splines.Generate(this);
            
            ConfigChunkSize(splines.GetBounds());
            splines.SlopeAdjustment();
            splines.AllocateNativeSpline();
            
            mods.ConfigSplines(config.random);
            mods.ConfigNoise();
            mods.ConfigSpawnPos();

            SpawnBiome(); 
            keyProps.ConfigKeyProps(alwaysKeyProps);
            keyProps.PostBiomeFixes();

            // BeforeTerrainGen objects are added, and AfterBiome terrain mod additions are moved
            // under the biome object, before FullGenerate. AfterTerrainGen objects are added only
            // after it.
            AddGenObjects(GenObject.GenObjectTiming.BeforeTerrainGen); 
            GenObjectPostBiomeFixes();
            generator.FullGenerate();

            // Props are cleared again after terrain generation so that the prop pass starts empty.
            propSpawner.Clear();
            keyProps.PostGenerateFixes();
    
            AddGenObjects(GenObject.GenObjectTiming.AfterTerrainGen);

            // Preset props scaled by GetSizeMultiplier, plus the extraProps of every
            // PropAdditionHolder child.
            var props = config.selectedPropPreset.GetProps(config, GetSizeMultiplier(), transform);
            AddExtraProps(props);
            
            propSpawner.Generate(props, config.random);
            
            SetPortalPos();
            SetSpawnPos();
            ConfigBiomeMats();
            
            // Pushes the transform changes made above to the physics scene, so physics queries in
            // the steps that follow see them.
            Physics.SyncTransforms();
            ClearSpawnAndPortalSpots();
            PostGen(config.random);
            CoinSpawner spawner = GetComponentInChildren<CoinSpawner>();
            if (spawner)
            {
                spawner.Go(config.random);
            }
        }
    }

    void AddExtraProps(List<PropSpawnConfig> props)
    {
        PropAdditionHolder[] holders = GetComponentsInChildren<PropAdditionHolder>();
        foreach (PropAdditionHolder t in holders)
        {
            props.AddRange(t.extraProps);
        }
    }
    
    private void PostGen(System.Random random)
    {
        LevelGenInit[] inits = GetComponentsInChildren<LevelGenInit>();
        foreach (LevelGenInit genInit in inits)
        {
            genInit.PostGen(random);
        }
    }
    
    void ClearGenObjects()
    {
        Transform tr = transform.Find("GenObjects");
        if (tr == null)
        {
            return;
        }

        if (tr.childCount > 0)
        {
            for (int i = tr.childCount - 1; i >= 0; i--)
            {
                DestroyImmediate(tr.GetChild(i).gameObject);
            }
        }
    }
    
    void GenObjectPostBiomeFixes()
    {
        Transform tr = transform.Find("GenObjects");
        if (!tr) return;
        
        BiomeObject biomeObject = transform.root.GetComponentInChildren<BiomeObject>();
        TerrainModAdditionTiming[] additions = tr.GetComponentsInChildren<TerrainModAdditionTiming>();

        for (int i = 0; i < additions.Length; i++)
        {
            if (additions[i].timing == TerrainModAdditionTiming.KeyPropModTimingType.AfterBiome)
            {
                HelperFunctions.UnpackIfNeeded(additions[i].transform);
                // Matching additions are unpacked if needed, then moved to the end of the biome
                // object's child list.
                additions[i].transform.SetParent(biomeObject.transform);
                additions[i].transform.SetAsLastSibling();
            }
        }
    }
    
    void AddGenObjects(GenObject.GenObjectTiming timing)
    {
        Transform tr = transform.Find("GenObjects");
        if (tr == null)
        {
            return;
        }

        if (config.genObjects != null)
        {
            for (int i = 0; i < config.genObjects.Length; i++)
            {
                var genObject = config.genObjects[i].GetComponent<GenObject>();
                // Prefabs without a GenObject log an error and are skipped; the rest are skipped
                // unless their timing matches this pass.
                if (!genObject || genObject.timing != timing)
                {
                    if (!genObject)
                    {
                        Debug.LogError("MISSING GEN OBJECT SCRIPT ON GEN OBJECT");
                    }
                    
                    continue;
                }

                var inst = Instantiate(config.genObjects[i], Vector3.zero, Unity.Mathematics.quaternion.identity, tr);
                
                // Each instance is placed at the origin under GenObjects and run through
                // HelperFunctions.LevelGenInit with the shared random.
                HelperFunctions.LevelGenInit(inst, config.random);
            }
        }
    }
    
    float GetSizeMultiplier()
    {
        // For example, a spline size of 100000 gives 0.5 and 400000 gives 2.
        return splines.GetSize() / 200000;
    }

    void ClearSpawnAndPortalSpots()
    {
        for (int i = 0; i < propDestroyers.Length; i++)
        {
            propDestroyers[i].Go();
        }
    }

    void ClearBiome()
    {
        Transform tr = transform.Find("Biome");
        for (int i = tr.childCount - 1; i >= 0; i--)
        {
            DestroyImmediate(tr.GetChild(i).gameObject);
        }
    }

    void SpawnBiome()
    {
        ClearBiome();
        
        Transform biome = transform.Find("Biome");
        GameObject biomeObj = HelperFunctions.InstantiatePrefab(config.biome, biome.position, biome.rotation, biome);
        // The biome prefab must contain a SetBiome, whose Biome becomes the world generator's base
        // biome.
        generator.BaseBiome = biomeObj.GetComponentInChildren<SetBiome>().Biome;

        for (int i = 0; i < config.biomeAdditions.Length; i++)
        {
            Transform parent = biomeObj.GetComponentInChildren<SetBiome>().transform.parent;
            // Each addition is placed under the SetBiome's parent at its configured sibling index.
            GameObject inst = Instantiate(config.biomeAdditions[i].biomeObject, biome.position, biome.rotation, parent);
            inst.transform.SetSiblingIndex(config.biomeAdditions[i].siblingIndex);
        }
        
        // Searches the whole root hierarchy, so SetBiome components outside the Biome transform
        // that opt in with moveToBiomeObject are pulled under it.
        SetBiome[] biomes = transform.root.GetComponentsInChildren<SetBiome>();
        for (int i = 0; i < biomes.Length; i++)
        {
            if (biomes[i].transform.parent != biome && biomes[i].moveToBiomeObject)
            {
                biomes[i].transform.SetParent(biome);
            }
        }
    }

    void ConfigBiomeMats()
    {
        ConfigMats mat = GetComponentInChildren<ConfigMats>();
        if (mat)
        {
            mat.Go();
        }
    }

    void ConfigChunkSize(Bounds bounds)
    {
        // Each axis gets 300 units of margin and is rounded up to whole chunks. With chunkSize 500
        // and bounds of 1700 by 1800 on x and z, this gives ceil(4) by ceil(4.2), which is 4 by 5
        // chunks.
        int2 chunks = new int2(Mathf.CeilToInt((bounds.size.x + 300) / generator.config.chunkSize),
            Mathf.CeilToInt((bounds.size.z + 300) / generator.config.chunkSize));
        generator.config.chunkCount = chunks;
    }

    void SetSpawnPos()
    {
        SpawnPoint sp = GetComponentInChildren<SpawnPoint>();
        splines.SetTransformAtStart(sp.transform);
    }
    
    void SetPortalPos()
    {
        Portal p = GetComponentInChildren<Portal>();
        if (p != null)
        {
            splines.SetTransformAtEnd(p.transform);
        }
    }
    
    internal SplineKey GetFirstSplineKey()
    {
        // Loads the StartSplineKey prefab from Resources on every call.
        GameObject prefab = Resources.Load("StartSplineKey") as GameObject;
        return prefab.GetComponent<SplineKey>();
    }

    internal float GetMapLength()
    {
        return splines.GetTotalLength();
    }
    
    internal Vector3 GetPosition(float levelProgress)
    {
        using (GetPositionMarker.Auto())
        {
            // Progress is clamped to 0..1; without splines the result is the origin.
            Vector3 pos = splines != null ? splines.GetPosition(Mathf.Clamp01(levelProgress)) : Vector3.zero;
            return pos;
        }
    }

    public Vector3 GetPositionJobbed(float levelProgress)
    {
        using (GetPositionJobbedMarker.Auto())
        {
            return splines ? splines.GetPositionJobbed(Mathf.Clamp01(levelProgress)) : Vector3.zero;
        }
    }

    static readonly ProfilerMarker GetProgressProfilerMarker = new ("GetProgress");
    public float GetProgress(Vector3 position)
    {
        using (GetProgressProfilerMarker.Auto())
        {
            return splines != null ? splines.GetSplineProgress(position) : 0;
        }
    }

    public void CheckMusic()
    {
        float m = RunHandler.GetRunProgressUnclamped();
        // Progress above 1 wraps to its fraction, so 2.4 becomes 0.4 and exactly 2 becomes 0.
        if (m > 1)
        {
            m %= 1;
        }
        int i = 0;
        
        // In endless runs with a non-empty config playlist, InitRandomAndPlay is called unless
        // that playlist is already playing. The method then returns, skipping the index choice,
        // even when no MusicPlayer exists.
        if (RunHandler.InRun && RunHandler.RunData.runConfig.isEndless)
        {
            if (config != null && config.configMusicPlaylist != null)
            {
                var tracks = config.configMusicPlaylist.tracks;
                if (tracks != null && tracks.Length > 0)
                {
                    if (MusicPlayer.Instance)
                    {
                        if (config.configMusicPlaylist != MusicPlayer.Instance.currentlyPlaying.playlist)
                        {
                            MusicPlayer.Instance.InitRandomAndPlay(config.configMusicPlaylist);
                        }
                    }
                    return;
                }
            }
        }
        
        // Thirds of progress pick playlist index 0, 1 or 2; for example, 0.5 gives 1 and 0.7 gives
        // 2.
        if (m < 0.33f)
        {
            i = 0;
        }
        else if (m < 0.66f)
        {
            i = 1;
        }
        else
        {
            i = 2;
        }

        if (MusicPlayer.Instance)
        {
            MusicPlayer.Instance.ChangePlaylist(config.configMusicPlaylist, i);
        }
    }
}
