/*
 * Defines key prop groups for level generation and turns them into a spawn list. A KeyPropInstance
 * asset holds a difficulty cost, fixed spawns and procedural spawn configs. GetProcedural copies
 * each procedural config into a Burst-friendly form, replacing prefabs with indices into one
 * shared list. It runs KeyPropSpawnJob for each config in priority order against shared lists of
 * placements and occupied positions, then maps the results back to KeyPropSpawn objects. Positions
 * use x across the level width and y as a 0-1 fraction of its length.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;


[CreateAssetMenu(fileName = "KeyPropInstance", menuName = "Haste/KeyPropInstance")]
public class KeyPropInstance : ScriptableObject
{
    /// <summary>
    /// The amount the generator is going to spend on this. This way we can do logic like: levelLength should have two of these
    /// and if the generation is expecting to get twice this much from it, doing so is allowed
    /// </summary>
    public int difficulty;
    /// <summary>
    /// There can be static spawns, such as items we know should be there and they will always be, or procedural orders. The procedural orders and static are separate
    /// </summary>
    public List<KeyPropSpawn> spawns;
    public List<ProceduralKeyPropSpawn> proceudralSpawns;

    /// <summary>
    /// Reruns generation on whatever LevelGenerator FindAnyObjectByType returns, not one linked to
    /// this asset.
    /// </summary>
    public void Regenerate()
    {
        UnityEngine.Object.FindAnyObjectByType<LevelGenerator>().Go();
    }

    /// <summary>
    /// Returns the asset's own list, not a copy.
    /// </summary>
    public List<KeyPropSpawn> GetSpawns()
    {
        return spawns;
    }

    /// <summary>
    /// Generates only this asset's procedural spawns; the null instance and null callback mean no
    /// per-instance counts are gathered.
    /// </summary>
    public List<KeyPropSpawn> GetSpawns_Procedural(System.Random random, float levelLength)
    {
        List<(KeyPropInstance, ProceduralKeyPropSpawn)> procList = new List<(KeyPropInstance, ProceduralKeyPropSpawn)>(proceudralSpawns.Count);
        foreach (ProceduralKeyPropSpawn spawn in proceudralSpawns)
        {
            procList.Add((null, spawn));
        }
        return GetProcedural(random, levelLength, procList, null);
    }

    /// <summary>
    /// Sorts procList in place, highest orderPriority first, so the caller's list is reordered.
    /// Because spawnedPositions and procSpawns are shared across every job run, earlier configs
    /// claim space that later ones must avoid. reportSpawnCount, when given, receives the owning
    /// instance, the config, the number placed and config.spawns.
    /// </summary>
    public static List<KeyPropSpawn> GetProcedural(System.Random random, float levelLength, List<(KeyPropInstance, ProceduralKeyPropSpawn)> procList, Action<KeyPropInstance, ProceduralKeyPropSpawn, int, int> reportSpawnCount)
    {
        List<GameObject> objsToSpawn = new List<GameObject>();
        // These TempJob containers live across every job run and are freed by using when the
        // method ends.
        using var procSpawns = new NativeList<KeyPropSpawnBurst>(Allocator.TempJob);
        using var spawnedPositions = new NativeList<KeyPropSpawnJob.SpawnedPos>(Allocator.TempJob);
        // A one-slot array carries the placed count back, because Run receives a copy of the job
        // struct whose fields can't be read afterwards.
        using var spawned = new NativeArray<int>(1, Allocator.TempJob);
        procList.Sort((p1, p2) => p2.Item2.orderPriority.CompareTo(p1.Item2.orderPriority));

        // One draw from random seeds all jobs, and each config takes the next index. The output is
        // therefore fixed by the System.Random state and the list order.
        uint seed = (uint)random.Next();

        foreach (var (keyPropInstance, config) in procList)
        {
            // Disposed right after its job, freeing its prefab-index array; objsToSpawn keeps
            // growing across configs.
            using (var procConfig = new ProceduralKeyPropSpawnBurst(config, objsToSpawn, Allocator.TempJob))
            {
                new KeyPropSpawnJob()
                {
                    random = Unity.Mathematics.Random.CreateFromIndex(seed++),
                    config = procConfig,
                    levelLength = levelLength,
                    spawnedPositions = spawnedPositions,
                    procSpawns = procSpawns,
                    spawnedArray = spawned,
                }.Run();
                // Reads the count written by the job that just finished.
                reportSpawnCount?.Invoke(keyPropInstance, config, spawned[0], config.spawns);
            }
        }

        // Each struct's prefab index refers to objsToSpawn as built above, so conversion must use
        // that same list.
        List<KeyPropSpawn> spawnsList = new List<KeyPropSpawn>(procSpawns.Length);
        foreach (KeyPropSpawnBurst spawn in procSpawns)
        {
            spawnsList.Add(spawn.ToObject(objsToSpawn));
        }
        return spawnsList;
    }
}

/// <summary>
/// One placement of a prefab along the level: splinePosition is the 0-1 fraction of the length and
/// xOffset the sideways offset, plus height, scale and facing. The Range limits bind only the
/// inspector; procedural spawns set xOffset below zero for the other side.
/// </summary>
[Serializable]
public class KeyPropSpawn
{
    [Space(50)]
    public GameObject objectToSpawn;

    public enum SpawnDirection
    {
        Forward,
        Right,
        Random
    }

    public SpawnDirection spawnDirection;

    public float heightOffset;
    [Range(0, 1)]
    public float splinePosition = 0.5f;
    [Range(0, 2)]
    public float xOffset = 1;
    public float scale = 1;
}

/// <summary>
/// Recipe for placing up to spawns copies of random picks from objectsToSpawn. collisionSize times
/// each spawn's scale is the clearance kept from other recorded spawns; a size of zero records
/// nothing for later checks.
/// </summary>
[Serializable]
public class ProceduralKeyPropSpawn
{
    public int orderPriority;
    public GameObject[] objectsToSpawn;
    public int spawns;
    public KeyPropSpawn.SpawnDirection spawnDirection;

    public float collisionSize;

    /// <summary>
    /// 0 (level start) to 1 (level end)
    /// </summary>
    public Vector2 lengthRange = new Vector2(0.3f, 0.8f);
    /// <summary>
    /// Converted to LayeredPerlinBurst for the job; a candidate is kept only if its sample lies
    /// within perlinRange.
    /// </summary>
    public LayeredPerlin perlin;
    /// <summary>
    /// Min to Max bounds for perlin sampling.
    /// </summary>
    public Vector2 perlinRange = new Vector2(0f, 1f);
    /// <summary>
    /// -width to width are the two sides of the level
    /// </summary>
    public Vector2 levelSplineWidthRange = new Vector2(0f, 1f);
    public float heightOffset;
    /// <summary>
    /// Scale is minScale + (maxScale - minScale) × r^scalePow for a uniform r. The default power of
    /// 2 favors small scales, e.g. r = 0.5 lands only 25% of the way up.
    /// </summary>
    public float minScale = 1f;
    public float maxScale = 1f;
    public float scalePow = 2f;
}

/// <summary>
/// Blittable form of KeyPropSpawn for native containers, which can't hold GameObject references.
/// objectToSpawn is therefore an index into the shared prefab list.
/// </summary>
public struct KeyPropSpawnBurst
{
    public int objectToSpawn;
    public float splinePosition;
    public float xOffset;
    public KeyPropSpawn.SpawnDirection spawnDirection;
    public float scale;
    public float heightOffset;

    public KeyPropSpawn ToObject(List<GameObject> objectsToSpawnList)
    {
        return new KeyPropSpawn { objectToSpawn = objectsToSpawnList[objectToSpawn], splinePosition = splinePosition, xOffset = xOffset, spawnDirection = spawnDirection, scale = scale, heightOffset = heightOffset };
    }
}

/// <summary>
/// Job-side copy of a ProceduralKeyPropSpawn that owns a native array of prefab indices, so each
/// instance must be disposed.
/// </summary>
public struct ProceduralKeyPropSpawnBurst : IDisposable
{
    public int orderPriority;
    public NativeArray<int> objectsToSpawn;
    public int spawns;
    public KeyPropSpawn.SpawnDirection spawnDirection;
    public float collisionSize;
    public Vector2 lengthRange;
    public LayeredPerlinBurst perlin;
    public Vector2 perlinRange;
    public Vector2 levelSplineWidthRange;
    public float heightOffset;
    public float minScale;
    public float maxScale;
    public float scalePow;

    /// <summary>
    /// Registers each prefab in the shared list and reuses the index of one already there. For
    /// example, list [A] and config [B, A] give list [A, B] and indices [1, 0]. A prefab listed
    /// twice in a config keeps two entries.
    /// </summary>
    public ProceduralKeyPropSpawnBurst(ProceduralKeyPropSpawn config, List<GameObject> objectsToSpawnList, Allocator allocator)
    {
        orderPriority = config.orderPriority;
        objectsToSpawn = new NativeArray<int>(config.objectsToSpawn.Length, allocator);
        for (int i = 0; i < config.objectsToSpawn.Length; i++)
        {
            int index = objectsToSpawnList.IndexOf(config.objectsToSpawn[i]);
            if (index == -1)
            {
                index = objectsToSpawnList.Count;
                objectsToSpawnList.Add(config.objectsToSpawn[i]);
            }
            objectsToSpawn[i] = index;
        }
        spawns = config.spawns;
        spawnDirection = config.spawnDirection;
        collisionSize = config.collisionSize;
        lengthRange = config.lengthRange;
        perlin = (LayeredPerlinBurst)config.perlin;
        perlinRange = config.perlinRange;
        levelSplineWidthRange = config.levelSplineWidthRange;
        heightOffset = config.heightOffset;
        minScale = config.minScale;
        maxScale = config.maxScale;
        scalePow = config.scalePow;
    }

    public void Dispose()
    {
        objectsToSpawn.Dispose();
    }
}

/// <summary>
/// Places one config's spawns by rejection sampling, appending accepted ones to procSpawns and
/// their footprints to spawnedPositions.
/// </summary>
[BurstCompile]
public struct KeyPropSpawnJob : IJob
{
    public Unity.Mathematics.Random random;
    public ProceduralKeyPropSpawnBurst config;
    public float levelLength;
    public NativeList<SpawnedPos> spawnedPositions;
    public NativeList<KeyPropSpawnBurst> procSpawns;
    public NativeArray<int> spawnedArray;

    /// <summary>
    /// pos uses the candidates' units (x in width, y as a 0-1 length fraction); size already
    /// includes the spawn's scale.
    /// </summary>
    public struct SpawnedPos
    {
        public Vector2 pos;
        public float size;
    }

    /// <summary>
    /// Draws at most 5000 candidates and stops early once config.spawns are accepted. Crowding or a
    /// narrow perlin range can therefore leave fewer than wanted, and spawnedArray reports the real
    /// count.
    /// </summary>
    public void Execute()
    {
        int spawned = 0;
        const int MaxDepth = 5000;
        for (int depth = MaxDepth; depth > 0 && spawned < config.spawns; depth--)
        {
            Vector2 pos = GetRandomSpawnPos();
            float scale = math.lerp(config.minScale, config.maxScale, math.pow(random.NextFloat(), config.scalePow));
            if (SpawnPosIsOK(pos, scale))
            {
                procSpawns.Add(new KeyPropSpawnBurst
                {
                    objectToSpawn = ExtSpline.Choice(ref random, config.objectsToSpawn),
                    splinePosition = pos.y,
                    xOffset = pos.x,
                    heightOffset = config.heightOffset,
                    scale = scale,
                    spawnDirection = config.spawnDirection,
                });
                // Zero-size spawns aren't recorded, so later spawns may overlap them, though these
                // spawns are still checked against recorded ones.
                if (config.collisionSize > 0)
                {
                    spawnedPositions.Add(new SpawnedPos
                    {
                        pos = pos,
                        size = config.collisionSize * scale,
                    });
                }
                spawned++;
            }
        }
        spawnedArray[0] = spawned;
    }

    /// <summary>
    /// Only y is converted to distance by levelLength, while x stays in width units; the perlin is
    /// sampled at the raw position.
    /// </summary>
    bool SpawnPosIsOK(Vector2 spawnPos, float scale)
    {
        Vector2 pos = new Vector2(spawnPos.x, spawnPos.y * levelLength);
        float perlinSample = config.perlin.Sample(spawnPos, 0.05f);
        if (perlinSample < config.perlinRange.x || perlinSample > config.perlinRange.y)
        {
            return false;
        }
        foreach (SpawnedPos spawned in spawnedPositions)
        {
            Vector2 checkPos = new Vector2(spawned.pos.x, spawned.pos.y * levelLength);
            // Example with levelLength 100: an existing spawn at (0.5, 0.40) with size 2 and a
            // candidate at (0.5, 0.41) with collision 1 and scale 1 are 1 apart, less than 3, so
            // the candidate is rejected.
            if (Vector2.Distance(pos, checkPos) < (config.collisionSize * scale + spawned.size))
            {
                return false;
            }
        }
        return true;
    }

    Vector2 GetRandomSpawnPos()
    {
        // NextInt's upper bound is exclusive, so sideMul is -1 or +1. A width range of (0.2, 0.6)
        // thus yields x in [-0.6, -0.2] or [0.2, 0.6].
        int sideMul = (random.NextInt(0, 2) * 2 - 1);
        return new Vector2(
            random.NextFloat(config.levelSplineWidthRange.x, config.levelSplineWidthRange.y) * sideMul,
            random.NextFloat(config.lengthRange.x, config.lengthRange.y));
    }
}
