/*
 * Reshapes chunk heightmaps around every spline in a SplineContainer in a single pass, handing
 * per-chunk work to SplineChunk objects. SetupModifier bakes the rim and plateau curves, samples
 * all splines once into native data and builds a SplineChunk for each chunk. Generate,
 * PostGenerate and PostGenerate2 forward to that chunk's SplineChunk and share the baked data.
 * FinishModifier disposes the shared data, so every job using it must finish first. Every chunk
 * counts as affected, and PostGenerate adds each chunk's area to totalArea.
 */
using System.Collections.Generic;
using Landfall.Core.Jobs;
using Landfall.WorldGen;
using Sirenix.Serialization;
using Sirenix.Utilities;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Splines;
using Random = UnityEngine.Random;


[ExecuteInEditMode]
public class WG_SplineHeightmapModifierChunked : WorldModifier
{
    /// <summary>
    /// The Radius property tests plateauType &gt; 0, so curve must stay after constant.
    /// </summary>
    public enum PLATEAU_TYPE
    {
        constant,
        curve
    }

    /// <summary>
    /// The Radius property tests rimNoise &gt; 0, so perlin must stay after none.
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

    public enum APPLY_TYPE
    {
        set, add
    }

    public SplineContainer splineContainer;

    [SerializeField] public int splineSamplesPer1000Meter = 50;
    [SerializeField] public RIM_NOISE rimNoise;

    [SerializeField] private AnimationCurve rimCurve = AnimationCurve.EaseInOut(0, 1, 1, 0);

    [SerializeField] private int curveResolution = 100;

    [SerializeField] public float rimRadius = 100;
    [SerializeField] public float plateauWidth;

    [SerializeField] public float noiseStrength = 25;

    [SerializeField] public float noiseScale = 1;
    [SerializeField] public float slopePer10Meter = 0f;
    [SerializeField, Range(1, 4)] public int iterations = 1;
    [SerializeField] public float scaleIncrease = 2;
    [SerializeField, Range(0,1)] public float roughness = 0.3f;

    [SerializeField] public float noisePower = -1;

    public string dont = "dont";

    [SerializeField] private AnimationCurve plateauCurve = AnimationCurve.Linear(0, 0, 1, 0);

    [SerializeField] public PLATEAU_TYPE plateauType;

    [SerializeField] public float plateauCurveWidth;
    public float smoothRadius = 10;
    public int neighbourhoodSize;
    [SerializeField] public float strength = 1;
    [SerializeField] public SMOOTH_TYPE smoothType;
    [SerializeField] public APPLY_TYPE applyType;
    [FormerlySerializedAs("yOffset")] public float groundHeight;
    /// <summary>
    /// Density of the gizmo spheres along the spline. The attribute keeps values saved under the
    /// former field name.
    /// </summary>
    [FormerlySerializedAs("diameterSpheres")] public int spheresPer1000Meters = 10;

    /// <summary>
    /// Reset in SetupModifier and summed from each SplineChunk's area in PostGenerate.
    /// </summary>
    public float totalArea;
    /// <summary>
    /// Sum of the sample counts of all splines, added to in GetSampledSplines.
    /// </summary>
    public int MaxLinesCount { get; private set; }

    private SplineContainer lastSplineContainer;
    private RadiusBasedNativeAnimationCurve nativePlateauCurve;
    private RadiusBasedNativeAnimationCurve nativeRimCurve;

    /// <summary>
    /// Built in SetupModifier, then disposed and set to null in FinishModifier.
    /// </summary>
    private List<NativeSampledSpline> natSampledSplines;
    /// <summary>
    /// One SplineChunk per chunk, indexed [x, y] like worldData.chunks.
    /// </summary>
    private SplineChunk[,] splineChunks;
    public bool hide;

    public override void OnDrawGizmosSelected()
    {
        base.OnDrawGizmosSelected();
        if (splineContainer == null)
        {
            return;
        }

        // For example, a 2000 m spline at 10 spheres per 1000 m gives 20 spheres with a step of
        // 0.05. Only the container's main Spline is drawn.
        float sphereCount = splineContainer.Spline.GetLength() * (spheresPer1000Meters / 1000f);
        float step = 1f / sphereCount;
        for (int i = 0; i < sphereCount; i++)
        {
            float3 position = splineContainer.Spline.EvaluatePosition(step * i);
            // EvaluatePosition returns a local position, so it is moved into world space through
            // this transform.
            position = transform.TransformPoint(position);
            Gizmos.color = Color.gray;
            Gizmos.DrawWireSphere(position, Radius);
            Gizmos.color = Color.white;
            Gizmos.DrawWireSphere(position, plateauWidth);
        }
    }
    
    /// <summary>
    /// The larger of the influence reach and twice the sample spacing. For example, with 50 samples
    /// per 1000 m the spacing is 20 and the floor is 40. With rimRadius 100, perlin noise 25 and a
    /// constant plateau, the reach is 125.
    /// </summary>
    public float Radius =>
        math.max(
            rimRadius + plateauWidth + (rimNoise > 0 ? noiseStrength : 0) +
            (plateauType > 0 ? plateauCurveWidth : 0), 1000f / splineSamplesPer1000Meter * 2);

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

        lastSplineContainer = splineContainer;
    }

    public void AddSpline()
    {
        splineContainer = gameObject.AddComponent<SplineContainer>();
    }

    public override void SetupModifier(WorldData worldData)
    {
        base.SetupModifier(worldData);

        // The curves and samples below are rebuilt on each setup, and the SplineChunks are created
        // last so they can use them.
        totalArea = 0;
        nativeRimCurve = GetNatRimCurve();
        nativePlateauCurve = GetNatPlateauCurve();
        natSampledSplines = GetSampledSplines();

        splineChunks = new SplineChunk[worldData.chunks.GetLength(0), worldData.chunks.GetLength(1)];

        for (var y = 0; y < worldData.chunks.GetLength(1); y++)
        {
            for (var x = 0; x < worldData.chunks.GetLength(0); x++)
            {
                splineChunks[x, y] = new SplineChunk(worldData.GetChunk(new int2(x, y)), this);
            }
        }
    }

    public override void FinishModifier(WorldData worldData)
    {
        base.FinishModifier(worldData);

        // Frees what SetupModifier allocated. It must run after every chunk job that reads this
        // data has completed.
        nativeRimCurve.Dispose();
        nativePlateauCurve.Dispose();

        foreach (var natSampledSpline in natSampledSplines)
        {
            natSampledSpline.Dispose();
        }

        natSampledSplines = null;
    }

    private List<NativeSampledSpline> GetSampledSplines()
    {
        var natSampledSplines = new List<NativeSampledSpline>();
        
        foreach (var spline in splineContainer.Splines)
        {
            // Samples are taken with the container's local-to-world matrix and position, using a
            // TempJob allocation.
            var natSampledSpline =
                new NativeSampledSpline(splineContainer.transform.localToWorldMatrix, splineSamplesPer1000Meter, spline, splineContainer.transform.position, Allocator.TempJob);

            MaxLinesCount += natSampledSpline.Count;

            natSampledSplines.Add(natSampledSpline);
        }

        return natSampledSplines;
    }

    public RadiusBasedNativeAnimationCurve GetNatRimCurve()
    {
        return new RadiusBasedNativeAnimationCurve(rimCurve, curveResolution, rimRadius, Allocator.TempJob);
    }

    public RadiusBasedNativeAnimationCurve GetNatPlateauCurve()
    {
        // The plateau curve is baked across plateauCurveWidth.
        return new RadiusBasedNativeAnimationCurve(plateauCurve, curveResolution, 
            plateauCurveWidth
            , Allocator.TempJob);
    }

    public override int GetPassCount()
    {
        // A single pass, so every spline is handled within the same Generate call.
        return 1;
    }

    public override JobHandle Generate(WorldData worldData, int2 chunkID, int passIndex)
    {
        // Hands the shared sampled splines and baked curves to this chunk's SplineChunk.
        return splineChunks[chunkID.x, chunkID.y].Generate(worldData, chunkID, passIndex, natSampledSplines, nativeRimCurve, nativePlateauCurve, splineContainer);
    }

    public override void PostGenerate(WorldData worldData, int2 chunkID, int passIndex)
    {
        base.PostGenerate(worldData, chunkID, passIndex);

        splineChunks[chunkID.x, chunkID.y].PostGenerate(worldData, chunkID,
            passIndex);
        
        // Read after the chunk's PostGenerate, so the area reflects this run.
        totalArea += splineChunks[chunkID.x, chunkID.y].area;
    }

    public override void PostGenerate2(WorldData worldData, int2 chunkID, int passIndex)
    {
        base.PostGenerate2(worldData, chunkID, passIndex);
        // Zero skips the second stage. The first stage is forwarded whatever the value.
        if (neighbourhoodSize == 0)
        {
            return;
        }

        splineChunks[chunkID.x, chunkID.y].PostGenerate2(worldData, chunkID,
            passIndex);
    }

    /// <summary>
    /// Flattens every knot of every spline to the same local y while keeping x and z. SetKnot
    /// writes back the modified struct copy.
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

    public override List<int2> GetEffectedChunks(WorldData world, int passIndex)
    {
        // Every chunk in the grid is returned, with no distance test.
        var chunkIDs = new List<int2>();

        for (int x = 0; x < world.config.chunkCount.x; x++)
        {
            for (int y = 0; y < world.config.chunkCount.y; y++)
            {
                chunkIDs.Add(new int2(x, y));
            }
        }

        return chunkIDs;
    }

    public override bool RequiresNeighbourData()
    {
        return true;
    }

    public override bool RequiresNormals()
    {
        return false;
    }
}
