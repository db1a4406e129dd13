/*
 * Reshapes chunk heightmaps around the splines of a SplineContainer, running one pass per spline.
 * For each chunk and pass, PreGenerate stores a fresh PassData. Generate bakes the curves, samples
 * that pass's spline and schedules SplineHeightmapGenerationJob, which writes heights and a
 * per-cell distance map, and the temporary containers are disposed once the job ends. When
 * neighbourhoodSize is non-zero, PostGenerate reads that distance map to compute smoothed heights,
 * and PostGenerate2 writes them into the chunk and frees both persistent arrays. Editor hooks keep
 * the container registered with SplineDirtyingHandler so that spline edits mark the modifier
 * dirty.
 */
using System.Collections.Generic;
using Landfall.Core.Jobs;
using Landfall.WorldGen;
using Sirenix.Serialization;
using Sirenix.Utilities;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Splines;
using Random = UnityEngine.Random;


[ExecuteInEditMode]
public class WG_SplineHeightmapModifier : WorldModifier
{
    /// <summary>
    /// GetChunksOfSpline tests plateauType &gt; 0, so curve must stay after constant, or the other
    /// setting would widen the chunk search radius.
    /// </summary>
    public enum PLATEAU_TYPE
    {
        constant,
        curve
    }

    /// <summary>
    /// GetChunksOfSpline tests rimNoise &gt; 0, so perlin must stay after none for noiseStrength to
    /// count toward the search radius.
    /// </summary>
    public enum RIM_NOISE
    {
        none,
        perlin
    }

    public enum SMOOTH_TYPE
    {
        normal,
        smoothPlateau
    }

    /// <summary>
    /// Generate sets overridePreviousValue to true only for set.
    /// </summary>
    public enum APPLY_TYPE
    {
        set, add
    }

    public SplineContainer splineContainer;

    /// <summary>
    /// Spline sampling density handed to NativeSplineReaderFromArray. Its totalSamples count scales
    /// the heightAndDistances allocation in Generate.
    /// </summary>
    [SerializeField] public int splineSamplesPer1000Meter = 50;
    [SerializeField] public RIM_NOISE rimNoise;

    /// <summary>
    /// Baked in Generate into a RadiusBasedNativeAnimationCurve spanning rimRadius. The default
    /// eases from 1 at the spline to 0 at the edge.
    /// </summary>
    [SerializeField] public AnimationCurve rimCurve = AnimationCurve.EaseInOut(0, 1, 1, 0);

    /// <summary>
    /// Sample count used when baking both the rim curve and the plateau curve.
    /// </summary>
    [SerializeField] public int curveResolution = 100;

    [SerializeField] public float rimRadius = 100;
    [SerializeField] public float plateauWidth;

    [SerializeField] public float noiseStrength = 25;

    [SerializeField] public float noiseScale = 1;
    [SerializeField] public float slopePer10Meter = 0f;
    [SerializeField, Range(1, 4)] public int iterations = 1;
    [SerializeField] public float scaleIncrease = 2;
    [SerializeField, Range(0,1)] public float roughness = 0.3f;


    /// <summary>
    /// Baked in Generate with a radius of 1, not with plateauCurveWidth.
    /// </summary>
    [SerializeField] public AnimationCurve plateauCurve = AnimationCurve.Linear(0, 0, 1, 0);

    [SerializeField] public PLATEAU_TYPE plateauType;

    [SerializeField] public float plateauCurveWidth;
    /// <summary>
    /// Passed to both smoothing jobs as radiusFromSplineToSmooth.
    /// </summary>
    public float smoothRadius = 10;
    /// <summary>
    /// Zero skips both smoothing stages, and PostGenerate then only frees the distance map.
    /// </summary>
    public int neighbourhoodSize;
    [SerializeField] public float strength = 1;
    [SerializeField] public SMOOTH_TYPE smoothType;
    [SerializeField] public APPLY_TYPE applyType;
    [FormerlySerializedAs("yOffset")] public float groundHeight;

    /// <summary>
    /// Keyed by chunk ID and holding one PassData per pass. Cleared in SetupModifier and filled
    /// lazily in PreGenerate.
    /// </summary>
    private readonly Dictionary<int2, PassData[]> m_passDatas = new Dictionary<int2, PassData[]>();

    private List<NativeSampledSpline> natSampledSplines = new List<NativeSampledSpline>();
    /// <summary>
    /// The container seen by the last OnValidate, used to detect reassignment.
    /// </summary>
    private SplineContainer lastSplineContainer;

    public override bool RequiresNormals() => false;

    /// <summary>
    /// Dirty when the base says so or when SplineDirtyingHandler reports an edit to the current
    /// container.
    /// </summary>
    protected override bool CheckDirty() => base.CheckDirty() || SplineDirtyingHandler.CheckDirty(splineContainer);

    protected override void Reset()
    {
        base.Reset();
        if (splineContainer != null)
        {
            SplineDirtyingHandler.RegisterSpline(this, splineContainer);
        }
    }

    protected override void OnEnable()
    {
        SplineDirtyingHandler.RegisterSpline(this, splineContainer);
    }

    protected override void OnDisable()
    {
        if (splineContainer != null)
        {
            SplineDirtyingHandler.UnregisterSpline(this);
        }
    }

    /// <summary>
    /// On a container change it marks the modifier dirty, moves the handler registration from the
    /// old container to the new one, and skips whichever side is null.
    /// </summary>
    protected override void OnValidate()
    {
        base.OnValidate();

        if (splineContainer != lastSplineContainer)
        {
            IsDirty = true;
            
            if (lastSplineContainer != null)
            {
                SplineDirtyingHandler.UnregisterSpline(this);
            }

            if (splineContainer != null)
            {
                SplineDirtyingHandler.RegisterSpline(this, splineContainer);
            }
        }

        // Recorded after the comparison, so the next validation reacts only to a real
        // reassignment.
        lastSplineContainer = splineContainer;
    }

    public void AddSpline()
    {
        // Adds a new SplineContainer component to this GameObject and makes it the active
        // container.
        splineContainer = gameObject.AddComponent<SplineContainer>();
    }

    public override void SetupModifier(WorldData worldData)
    {
        base.SetupModifier(worldData);
        // Clearing here means each run rebuilds its PassData entries through PreGenerate.
        m_passDatas.Clear();
    }

    /// <summary>
    /// PreGenerate must run before Generate for the same chunk and pass, because Generate and both
    /// PostGenerate stages index m_passDatas without checking.
    /// </summary>
    public override void PreGenerate(WorldData worldData, int2 chunkID, int passIndex)
    {
        base.PreGenerate(worldData, chunkID, passIndex);

        if (!m_passDatas.ContainsKey(chunkID))
        {
            // The array is sized by the current spline count the first time a chunk is seen.
            m_passDatas.Add(chunkID, new PassData[GetPassCount()]);
        }

        // The two 2D arrays span the whole chunk grid, yet only this chunk's own cell is ever
        // filled.
        m_passDatas[chunkID][passIndex] = new PassData()
        {
            closestDistance = new NativeArray<float>[worldData.config.chunkCount.x, worldData.config.chunkCount.y],
            heightEntries = new NativeArray<float>[worldData.config.chunkCount.x, worldData.config.chunkCount.y]
        };
    }

    /// <summary>
    /// One pass per spline: with three splines, passIndex runs from 0 to 2 and selects the matching
    /// spline in Generate and GetEffectedChunks.
    /// </summary>
    public override int GetPassCount()
    {
        return splineContainer.Splines.Count;
    }

    /// <summary>
    /// Scratch data for one chunk and one pass. heightAndDistances lives only as long as the
    /// generation job, while the two grid arrays carry persistent buffers into the post-generation
    /// stages.
    /// </summary>
    public class PassData
    {
        public NativeArray<float>[,] closestDistance;
        public NativeArray<HeightAndDistance> heightAndDistances;
        public NativeArray<float>[,] heightEntries;
    }

    public override JobHandle Generate(WorldData worldData, int2 chunkID, int passIndex)
    {
        var chunkData = worldData.GetChunk(chunkID).GetBurstedData();

        if (splineContainer == null)
        {
            Debug.LogError("Assign spline container and Animation curve", gameObject);
            // A default JobHandle completes immediately, so the chunk is left as it was.
            return new JobHandle();
        }

        var natSpline = new NativeSplineReaderFromArray(splineContainer, Allocator.TempJob,
            splineSamplesPer1000Meter, splineContainer[passIndex]);

        var natRimCurve = new RadiusBasedNativeAnimationCurve(rimCurve, curveResolution, rimRadius, Allocator.TempJob);

        // The plateau curve is baked with radius 1, unlike the rim curve, which spans rimRadius.
        var nativePlateauCurve =
            new RadiusBasedNativeAnimationCurve(plateauCurve, curveResolution, 1, Allocator.TempJob);

        var pd = m_passDatas[chunkID][passIndex];

        // One zeroed entry per spline sample per cell. For example, 20 samples at resolution 64
        // give 20 × 64 × 64 = 81,920 entries.
        pd.heightAndDistances = new NativeArray<HeightAndDistance>(
            natSpline.totalSamples * worldData.config.ChunkResolution * worldData.config.ChunkResolution,
            Allocator.TempJob, NativeArrayOptions.ClearMemory);

        // Persistent, because it must outlive this job and be read by PostGenerate and
        // PostGenerate2. It is not part of the disposal chain below.
        pd.closestDistance[chunkID.x, chunkID.y] = new NativeArray<float>(
            worldData.config.ChunkResolution * worldData.config.ChunkResolution, Allocator.Persistent,
            NativeArrayOptions.ClearMemory);

        var completeLoopJob = new SplineHeightmapGenerationJob()
        {
            heightMap = chunkData,
            nativeSpline = natSpline,
            rimCurve = natRimCurve,
            overridePreviousValue = applyType == APPLY_TYPE.set,
            heightAndDistances = pd.heightAndDistances,
            closestDistanceMap = pd.closestDistance[chunkID.x, chunkID.y],
            stength = strength,
            groundHeight = groundHeight,
            plateauWidth = plateauWidth,
            rimNoise = rimNoise,
            noiseScale = noiseScale,
            noiseStrength = noiseStrength,
            slopePer10Meter = slopePer10Meter,
            plateauType = plateauType,
            plateauCurve = nativePlateauCurve,
            plateuCurveWidth = plateauCurveWidth,
            smoothType = smoothType,
            iterations = iterations,
            roughness = roughness,
            scaleIncrease = scaleIncrease
        };

        // One index per cell, with a batch size of 1.
        var completeLoopJobHandle = completeLoopJob.Schedule(
            worldData.config.ChunkResolution * worldData.config.ChunkResolution, 1);

        // Each Dispose(JobHandle) is scheduled after the previous handle, so every temporary
        // container stays alive until the job ends. Completing the returned handle covers the job
        // and all four disposals.
        var rimCurveDisposed = natRimCurve.Dispose(completeLoopJobHandle);
        var splineDisposed = natSpline.Dispose(rimCurveDisposed);
        var plateauCurveDisposed = nativePlateauCurve.Dispose(splineDisposed);
        var allDisposed = pd.heightAndDistances.Dispose(plateauCurveDisposed);

        return allDisposed;
    }

    /// <summary>
    /// Reads the distance map written by Generate's job, so that job must be complete before this
    /// runs.
    /// </summary>
    public override void PostGenerate(WorldData worldData, int2 chunkID, int passIndex)
    {
        var passData = m_passDatas[chunkID][passIndex];

        base.PostGenerate(worldData, chunkID, passIndex);

        // With no smoothing, the distance map is freed here. PostGenerate2 then returns early
        // without touching it.
        if (neighbourhoodSize == 0)
        {
            passData.closestDistance[chunkID.x, chunkID.y].Dispose();
            return;
        }

        var chunkData = worldData.GetChunk(chunkID).GetBurstedData();

        if (splineContainer == null)
        {
            throw new System.Exception("Assign spline container");
        }

        // Persistent, so the smoothed heights survive until PostGenerate2 applies and frees them.
        passData.heightEntries[chunkID.x, chunkID.y] = new NativeArray<float>(
            worldData.config.ChunkResolution * worldData.config.ChunkResolution, Allocator.Persistent,
            NativeArrayOptions.ClearMemory);

        var splineSmoothingJob = new SplineSmoothingJob()
        {
            heightMap = chunkData,
            neighbouringChunkData =
                worldData.GetNeighbouringChunkData(chunkData.ChunkID, GetEffectedChunks(worldData, passIndex)),
            closestDistanceToSpline = passData.closestDistance[chunkID.x, chunkID.y],
            radiusFromSplineToSmooth = smoothRadius,
            neighbourhoodSize = neighbourhoodSize,
            heightEntries = passData.heightEntries[chunkID.x, chunkID.y]
        };
        

        // One index per cell with a batch size of 4, completed synchronously before returning.
        var completeLoopJobHandle =
            splineSmoothingJob.Schedule(worldData.config.ChunkResolution * worldData.config.ChunkResolution, 4);

        completeLoopJobHandle.Complete();
    }

    /// <summary>
    /// Second smoothing stage: writes the heightEntries computed in PostGenerate back into the
    /// chunk within smoothRadius of the spline.
    /// </summary>
    public override void PostGenerate2(WorldData worldData, int2 chunkID, int passIndex)
    {
        var passData = m_passDatas[chunkID][passIndex];
        base.PostGenerate2(worldData, chunkID, passIndex);
        if (neighbourhoodSize == 0)
        {
            return;
        }

        var chunkData = worldData.GetChunk(chunkID).GetBurstedData();


        var applyJob = new SplineSmoothingJobApply()
        {
            radiusFromSplineToSmooth = smoothRadius,
            closestDistanceToSpline = passData.closestDistance[chunkID.x, chunkID.y],
            heightMap = chunkData,
            heightEntries = passData.heightEntries[chunkID.x, chunkID.y]
        };

        var applyJobHandle =
            applyJob.Schedule(worldData.config.ChunkResolution * worldData.config.ChunkResolution, 4);

        applyJobHandle.Complete();
        // Ends the lifetimes of the two persistent arrays, which began in PostGenerate and
        // Generate.
        passData.heightEntries[chunkID.x, chunkID.y].Dispose();
        passData.closestDistance[chunkID.x, chunkID.y].Dispose();
    }

    /// <summary>
    /// Flattens every knot of every spline to the same local y while keeping x and z. The knot is a
    /// struct copy, so SetKnot writes the change back.
    /// </summary>
    public void SetYOnAllKnotsOnSpline(float y)
    {
        foreach (var spline in splineContainer.Splines)
        {
            for (int i = 0; i < spline.ToArray().Length; i++)
            {
                var knot = spline[i];
                knot.Position = new Vector3(knot.Position.x, y, knot.Position.z);
                spline.SetKnot(i, knot);
            }
        }
    }

    /// <summary>
    /// Only chunks near this pass's spline count as affected.
    /// </summary>
    public override List<int2> GetEffectedChunks(WorldData world, int passIndex)
    {
        var chunkIDs = new List<int2>();
        return GetChunksOfSpline(world, chunkIDs, splineContainer.Splines[passIndex]);
    }

    private List<int2> GetChunksOfSpline(WorldData world, List<int2> chunkIDs, Spline spline)
    {
        for (int x = 0; x < world.config.chunkCount.x; x++)
        {
            for (int y = 0; y < world.config.chunkCount.y; y++)
            {
                // A flat box from the chunk's world position spanning chunkSize on x and z, with
                // zero height.
                Bounds bounds = new Bounds();
                bounds.min = world.chunks[x, y].worldPosition;
                bounds.max = bounds.min + new Vector3(world.config.chunkSize, 0, world.config.chunkSize);

                var distance = ExtSpline.PClosestDistanceToSpline(splineContainer , 100,splineContainer.transform.position, bounds,
                    spline);
                // The reach threshold. For example, rimRadius 100, plateauWidth 0, perlin noise
                // 25, plateauCurveWidth 10 and constant plateau give 100 + 0 + 25 + 10 + 0 = 135.
                // With the curve type the width is added twice, giving 145.
                if (
                    distance <=
                    rimRadius + plateauWidth + (rimNoise > 0 ? noiseStrength : 0) +
                    plateauCurveWidth + (plateauType > 0 ? plateauCurveWidth : 0))
                {
                    chunkIDs.Add(new int2(x, y));
                }
            }
        }

        return chunkIDs;
    }

    public override bool RequiresNeighbourData()
    {
        // Neighbour chunk data is needed for the smoothing stage in PostGenerate.
        return true;
    }
}
