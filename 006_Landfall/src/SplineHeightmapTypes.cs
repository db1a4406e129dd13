/*
 * Builds spline-driven height changes for terrain chunks and defines the native data types that
 * Burst jobs use to read and write chunk heightmaps. SplineChunk keeps the sampled spline segments
 * that fall near one chunk and schedules a per-pixel job that writes heights, per-pixel closest
 * distances and a painted-pixel count. PostGenerate then reads that count and runs a neighbourhood
 * smoothing job into a separate buffer. PostGenerate2 applies that buffer and frees it. The calls
 * must run in that order on one instance, with Generate's job completed first, because
 * closestDistance is allocated in Generate and released by one of the two later calls.
 * BurstedChunkData and Heightmap convert between pixel index, grid coordinates and world position;
 * NativeSampledSpline samples a spline into world points; the reader structs find the closest
 * distance and height from a point to spline segments, and two of them also run an even-odd
 * ray-crossing test for insideness.
 */
using Landfall.Core.Jobs;
using Landfall.WorldGen;
using Sirenix.Serialization;
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;
using Zorro.Core;

/// <summary>
/// Per-chunk state for one spline heightmap modifier; the native buffers below live across the
/// Generate, PostGenerate and PostGenerate2 calls, and wgBase supplies every tuning value.
/// </summary>
public class SplineChunk
{
    /// <summary>
    /// Flat square in xz starting at the chunk's world position; e.g. position (512,0,256) with
    /// chunkSize 256 gives min (512,0,256) and max (768,0,512), with zero height.
    /// </summary>
    public readonly Bounds bounds;

    public readonly int2 ChunkID;
    readonly WG_SplineHeightmapModifierChunked wgBase;

    public SplineChunk(ChunkData chunkData, WG_SplineHeightmapModifierChunked wgBase)
    {
        this.ChunkID = chunkData.chunkID;
        this.wgBase = wgBase;
        bounds.min = chunkData.worldPosition;
        bounds.max = bounds.min + new Vector3(chunkData.config.chunkSize, 0, chunkData.config.chunkSize);
    }

    /// <summary>
    /// One float per pixel, written by the line job and read by both smoothing passes; it is
    /// disposed in PostGenerate when neighbourhoodSize is 0, otherwise in PostGenerate2.
    /// </summary>
    NativeArray<float> closestDistance;

    /// <summary>
    /// Collects the spline segments that concern this chunk; the list reserves the total point
    /// count of all splines up front because a ParallelWriter cannot grow a NativeList.
    /// </summary>
    NativeList<Line> GetLines(List<NativeSampledSpline> allSplines)
    {
        int maxCount = 0;
        foreach (var spline in allSplines)
        {
            maxCount += spline.Count;
        }

        var lines = new NativeList<Line>(maxCount, Allocator.TempJob);
        var linesWriter = lines.AsParallelWriter();

        foreach (var spline in allSplines)
        {
            // Run executes each job synchronously on the calling thread, so every spline has
            // appended its lines before the list is trimmed; maxDistanceSqr is the radius squared,
            // e.g. radius 20 gives 400.
            new SplineChunkerJob
            {
                lines = linesWriter,
                sampledSpline = spline,
                bounds = bounds,
                maxDistanceSqr = Mathf.Pow(wgBase.Radius, 2)
            }.Run();
        }

        // Shrinks the reserved capacity down to the number of lines actually written.
        lines.SetCapacity(lines.Length);

        return lines;
    }

    /// <summary>
    /// Smoothed heights produced in PostGenerate and consumed in PostGenerate2, which also disposes
    /// them.
    /// </summary>
    public NativeArray<float> heightEntries;

    /// <summary>
    /// Single-element counter filled by the line job and read back in PostGenerate.
    /// </summary>
    NativeArray<int> natArea;

    /// <summary>
    /// Painted area in square units, set by PostGenerate from the pixel count.
    /// </summary>
    public float area;

    /// <summary>
    /// Returns the handle of the per-pixel job; the caller has to complete it before PostGenerate,
    /// which reads natArea on the main thread.
    /// </summary>
    public JobHandle Generate(WorldData worldData, int2 chunkID, int passIndex, List<NativeSampledSpline> allSplines,
        RadiusBasedNativeAnimationCurve nativeRimCurve, RadiusBasedNativeAnimationCurve nativePlateauCurve, SplineContainer splineContainer)
    {

        var lines = GetLines(allSplines);

        NativeSplineChunkedReaderFromArray splineReaderFromArray = new NativeSplineChunkedReaderFromArray(lines);

        // One entry per chunk pixel; e.g. a resolution of 129 gives 16641 floats.
        closestDistance = new NativeArray<float>(worldData.config.ChunkResolution * worldData.config.ChunkResolution, Allocator.TempJob);
        natArea = new NativeArray<int>(1, Allocator.TempJob);
        SplineLineJob splineSmoothingJob = new SplineLineJob
        {
            natSplineChunkedReader = splineReaderFromArray,
            heightMap = worldData.GetChunk(chunkID).GetBurstedData(),
            rimCurve = nativeRimCurve,
            overridePreviousValue = wgBase.applyType == WG_SplineHeightmapModifierChunked.APPLY_TYPE.set,
            closestDistanceMap = closestDistance,
            stength = wgBase.strength,
            groundHeight = this.wgBase.groundHeight,
            plateauWidth = this.wgBase.plateauWidth,
            rimNoise = this.wgBase.rimNoise,
            noiseScale = this.wgBase.noiseScale,
            noiseStrength = wgBase.noiseStrength,
            slopePer10Meter = wgBase.slopePer10Meter,

            plateauType = this.wgBase.plateauType,
            plateauCurve = nativePlateauCurve,
            plateuCurveWidth = this.wgBase.plateauCurveWidth,

            smoothType = wgBase.smoothType,
            iterations = wgBase.iterations,
            roughness = wgBase.roughness,
            noisePower = wgBase.noisePower,
            scaleIncrease = wgBase.scaleIncrease,
            area = natArea,
        };

        // One index per pixel with batch size 1, so each pixel of the chunk is processed as its
        // own work item.
        JobHandle jobHandle = splineSmoothingJob.Schedule(worldData.config.ChunkResolution * worldData.config.ChunkResolution, 1);

        // Disposal is chained to the job handle, so the list is freed only after the job finishes
        // and must not be touched by this method afterwards.
        lines.Dispose(jobHandle);

        return jobHandle;
    }

    public void PostGenerate(WorldData worldData, int2 chunkID, int passIndex)
    {
        // Calculate Area
        float meterPerPixel = (256f / worldData.config.ChunkResolution);
        // Converts the pixel count to area; e.g. resolution 257 gives about 0.996 per pixel, so
        // 1000 pixels become about 992.2.
        area = natArea[0] * (meterPerPixel * meterPerPixel);
        natArea.Dispose();

        // A neighbourhood of 0 disables smoothing, so the distance map is freed here and
        // PostGenerate2 returns early.
        if (wgBase.neighbourhoodSize == 0)
        {
            closestDistance.Dispose();
            return;
        }

        heightEntries = new NativeArray<float>(worldData.config.ChunkResolution * worldData.config.ChunkResolution, Allocator.Persistent);

        // The range of chunks returned here decides which neighbouring chunk data the smoothing
        // job receives, so it can sample across chunk edges.
        var rangeChunks = wgBase.GetEffectedChunks(worldData, passIndex);

        SplineSmoothingJob JJ = new SplineSmoothingJob
        {
            heightMap = worldData.GetChunk(chunkID).GetBurstedData(),
            neighbouringChunkData = worldData.GetNeighbouringChunkData(chunkID, rangeChunks),
            closestDistanceToSpline = closestDistance,
            radiusFromSplineToSmooth = wgBase.smoothRadius,
            neighbourhoodSize = wgBase.neighbourhoodSize,
            heightEntries = heightEntries,
        };

        // Batch size 4, and Complete blocks until heightEntries is fully written, so PostGenerate2
        // can read it later without a handle.
        var ncaligned = JJ.Schedule(worldData.config.ChunkResolution * worldData.config.ChunkResolution, 4, default);

        ncaligned.Complete();
    }


    /// <summary>
    /// Second smoothing pass; it must follow PostGenerate on the same instance, because it uses the
    /// heightEntries and closestDistance buffers left by that call and then frees both.
    /// </summary>
    public void PostGenerate2(WorldData worldData, int2 chunkID, int passIndex)
    {
        if (wgBase.neighbourhoodSize == 0)
        {
            return;
        }
        SplineSmoothingJobApply JJ = new SplineSmoothingJobApply
        {
            radiusFromSplineToSmooth = wgBase.smoothRadius,
            closestDistanceToSpline = closestDistance,
            heightMap = worldData.GetChunk(chunkID).GetBurstedData(),
            heightEntries = heightEntries,
        };

        var ncaligned = JJ.Schedule(worldData.config.ChunkResolution * worldData.config.ChunkResolution, 4, default);

        ncaligned.Complete();
        // Both buffers are released only after Complete, since the job still reads them until it
        // ends.
        heightEntries.Dispose();
        closestDistance.Dispose();
    }
}



/// <summary>
/// Value-type view of one chunk for jobs; it carries the pixel array plus the placement data that
/// every index, grid and world conversion below relies on.
/// </summary>
public struct BurstedChunkData : System.IDisposable
{
    public Heightmap Heightmap;
    public float3 ChunkWorldPos;
    public float ChunkSize;
    public int ChunkResolution;
    public int2 ChunkID;

    public BurstedChunkData(NativeArray<HeightmapPixel> heightmapData, float3 chunkWorldPos, float chunkSize, int chunkResolution, int2 chunkID)
    {
        // Wraps the given array without copying it, so Dispose here frees the caller's array.
        this.Heightmap = new Heightmap(heightmapData);
        ChunkWorldPos = chunkWorldPos;
        ChunkSize = chunkSize;
        ChunkResolution = chunkResolution;
        ChunkID = chunkID;
    }

    public HeightmapPixel GetHeightPixel(int2 chunkCoord)
    {
        return Heightmap[WG_Functions.GridToFlat(chunkCoord.x, chunkCoord.y, this.ChunkResolution)];
    }

    public int2 GetWorldCoordFromChunkCoord(int2 chunkCoord)
    {
        // Neighbouring chunks share their edge row, hence the stride of ChunkResolution - 1; e.g.
        // resolution 129, chunk (2,1), coord (5,7) gives (261,135).
        int2 wordCoord = (ChunkResolution - 1) * ChunkID + chunkCoord;
        return wordCoord;
    }

    public int2 GetCoords(int index)
    {
        return WG_Functions.FlatToGrid(index, ChunkResolution);
    }

    /// <summary>
    /// Index to grid coordinates to world position, so all three overloads agree.
    /// </summary>
    public float3 GetWorldPos(int index)
    {
        return this.GetWorldPos(this.GetCoords(index));
    }

    public float3 GetWorldPos(int2 coord)
    {
        return GetWorldPos(coord.x, coord.y);
    }

    public float3 GetWorldPos(int x, int y)
    {
        return WG_Functions.GetChunkWorldPos(this, x, y);
    }

    /// <summary>
    /// Vertical range of the chunk, as defined by Heightmap.GetHeight.
    /// </summary>
    public float GetHeight()
    {
        return Heightmap.GetHeight();
    }

    public void Dispose()
    {
        Heightmap.Dispose();
    }

    public JobHandle Dispose(JobHandle jobHandle)
    {
        return Heightmap.Dispose(jobHandle);
    }

    /// <summary>
    /// Maps a world position to the nearest pixel index, clamped to the chunk so it is always a
    /// valid index.
    /// </summary>
    public int GetIndexFromWorldPos(float3 worldPos)
    {
        int2 chunkCoord = GetCoordsFromWorldPos(worldPos);
        return GetIndexFromCoords(chunkCoord);
    }

    /// <summary>
    /// Positions outside the chunk snap to the border; e.g. resolution 129 and an unclamped x of -3
    /// or 140 give 0 or 128.
    /// </summary>
    public int2 GetCoordsFromWorldPos(float3 worldPos)
    {
        int2 coords = this.GetCoordsFromWorldPosUnclamped(worldPos);
        int x = math.clamp(coords.x, 0, ChunkResolution - 1);
        int y = math.clamp(coords.y, 0, ChunkResolution - 1);
        return new int2(x, y);
    }

    /// <summary>
    /// Normalizes the offset by chunk size, then rounds to the nearest pixel; e.g. size 256,
    /// resolution 129 and x offset 100 give 0.390625 × 128 = 50. Grid y comes from world z.
    /// </summary>
    public int2 GetCoordsFromWorldPosUnclamped(float3 worldPos)
    {
        float3 uv = (worldPos - ChunkWorldPos) / ChunkSize;
        int x = Mathf.RoundToInt(uv.x * (ChunkResolution - 1));
        int y = Mathf.RoundToInt(uv.z * (ChunkResolution - 1));
        return new int2(x, y);
    }

    public int GetIndexFromCoords(int2 coords)
    {
        return WG_Functions.GridToFlat(coords.x, coords.y, ChunkResolution);
    }

    /// <summary>
    /// Offset from the chunk origin, without ChunkWorldPos, for a grid coordinate at the given
    /// height; e.g. coord (64,0) with resolution 129 and size 256 gives x = 128.
    /// </summary>
    public float3 WorldPosOffset(int2 coord, float height)
    {
        float3 worldPos = float3.zero;
        worldPos.x = (coord.x / ((float)(ChunkResolution - 1)));
        worldPos.x *= (ChunkSize);
        worldPos.z = (coord.y / ((float)(ChunkResolution - 1)));
        worldPos.z *= (ChunkSize);
        worldPos.y = height;
        return worldPos;
    }

    /// <summary>
    /// Returns a ChunkResolution × ChunkResolution managed array of heights scaled as in
    /// Heightmap.GetManagedHeightData.
    /// </summary>
    public float[,] GetManagedHeightData()
    {
        return Heightmap.GetManagedHeightData(ChunkResolution, ChunkResolution);
    }
}


/// <summary>
/// Thin wrapper around the pixel array; copies of this struct share the same native memory.
/// </summary>
public struct Heightmap : System.IDisposable
{
    /// <summary>
    /// Turns off the job safety checks for this container, so jobs holding a copy can read and
    /// write any index without the usual parallel-for restrictions.
    /// </summary>
    [NativeDisableContainerSafetyRestriction]
    NativeArray<HeightmapPixel> heightArray;
    public Heightmap(NativeArray<HeightmapPixel> data)
    {
        heightArray = (data);
    }

    public HeightmapPixel this[int key]
    {
        get => heightArray[key];
        set => heightArray[key] = value;
    }

    public void Dispose()
    {
        heightArray.Dispose();
    }

    public JobHandle Dispose(JobHandle jobHandle)
    {
        return heightArray.Dispose(jobHandle);
    }

    /// <summary>
    /// Returns max minus min, with both starting at 0, so the range always includes 0; e.g. heights
    /// 5 to 20 give 20, and -3 to 4 give 7.
    /// </summary>
    public float GetHeight()
    {
        float maxHeight = 0;
        float minHeight = 0;
        for (int i = 0; i < heightArray.Length; i++)
        {
            float height = heightArray[i].Height;
            if (height > maxHeight)
                maxHeight = height;
            if (height < minHeight)
                minHeight = height;
        }

        return maxHeight - minHeight;
    }

    /// <summary>
    /// NativeArray.CopyTo requires both arrays to have the same length.
    /// </summary>
    public void CopyInto(Heightmap heightmap)
    {
        heightArray.CopyTo(heightmap.heightArray);
    }

    public int GetDataLength()
    {
        return heightArray.Length;
    }

    /// <summary>
    /// Divides each height by 1000 into a temporary buffer, reshapes it to sizeX × sizeY and frees
    /// the buffer before returning.
    /// </summary>
    internal float[,] GetManagedHeightData(int sizeX, int sizeY)
    {
        NativeArray<float> result = new NativeArray<float>(this.heightArray.Length, Allocator.Temp);
        for (int i = 0; i < heightArray.Length; i++)
        {
            result[i] = heightArray[i].Height / 1000;
        }
        float[,] data = result.GetManaged2DArray(sizeX, sizeY);
        result.Dispose();
        return data;
    }
}

public struct HeightmapPixel
{
    public float Height;
    public float3 Normal;
    public byte BiomeID;

    /// <summary>
    /// Every constructor sets the normal to straight up.
    /// </summary>
    public HeightmapPixel(float height)
    {
        Height = height;
        Normal = new float3(0, 1, 0);
        BiomeID = 0;
    }

    public HeightmapPixel(float height, byte biomeID)
    {
        Height = height;
        Normal = new float3(0, 1, 0);
        BiomeID = biomeID;
    }

    public HeightmapPixel(CachedPixel cachedPixel)
    {
        Height = cachedPixel.Height;
        Normal = new float3(0, 1, 0);
        BiomeID = cachedPixel.BiomeID;
    }

    /// <summary>
    /// Height is interpolated, but the biome switches to b's once t exceeds the cutoff; e.g. with
    /// the default 0.1, t = 0.05 keeps a's biome and t = 0.2 takes b's.
    /// </summary>
    public static HeightmapPixel Lerp(HeightmapPixel a, HeightmapPixel b, float t, float biomeCutoff = 0.1f)
    {
        return new HeightmapPixel
        {
            Height = math.lerp(a.Height, b.Height, t),
            BiomeID = t > biomeCutoff ? b.BiomeID : a.BiomeID
        };
    }
}

/// <summary>
/// Spline sampled once into a fixed array of world-space points, so jobs can read it without
/// evaluating the curve.
/// </summary>
public struct NativeSampledSpline : System.IDisposable
{
    public NativeArray<SplinePoint> points;
    public float SplineLength { get; }
    public int Count => points.Length;

    public NativeSampledSpline(Matrix4x4 localToWorldMatrix, float samplesPer1000Meter, Spline spline, float3 offset, Allocator allocator)
    {
        this.SplineLength = spline.GetLength();
        // Sample count scales with length and truncates; e.g. length 2500 at 200 per 1000 gives
        // 500 points, and a very short spline can give 0.
        int totalSamples = (int)(SplineLength * (samplesPer1000Meter * .001f));

        points = new NativeArray<SplinePoint>(totalSamples, allocator);
        // A temporary NativeSpline copy is built for the sampling job and disposed once the job
        // has completed.
        NativeSpline nativeSpline = new NativeSpline(spline, Allocator.TempJob);
        new SplineSampleJob
        {
            nativeSpline = nativeSpline,
            points = points,
            splineLength = SplineLength,
            offset = offset,
            localToWorldMatrix = localToWorldMatrix,
        }.Schedule(points.Length, default).Complete();
        nativeSpline.Dispose();
    }

    public SplinePoint this[int index]
    {
        get => points[index];
    }

    public void Dispose()
    {
        points.Dispose();
    }
}






/// <summary>
/// Reads the pre-clipped segment list built by SplineChunk.GetLines; lookups test every line, so
/// the cost grows with the list length.
/// </summary>
public struct NativeSplineChunkedReaderFromArray
{
    [ReadOnly] public NativeList<Line> lines;

    public NativeSplineChunkedReaderFromArray(NativeList<Line> lines)
    {
        this.lines = lines;
    }

    /// <summary>
    /// Inverse-square weight; e.g. distance 2 gives 0.25. A distance of 0 gives infinity under
    /// float division.
    /// </summary>
    float GetWeight(float distance)
    {
        return 1 / (distance * distance);
    }

    /// <summary>
    /// If the list is empty, the outputs keep their starting values: MaxValue for distance, height
    /// and distAlong, and 0 for progress.
    /// </summary>
    public void FillDistanceArray(float2 worldPosition, out float closestDistance, out float heightOfClosest, out float distAlongSpline, out float progressOnSpline)
    {
        closestDistance = float.MaxValue;
        heightOfClosest = float.MaxValue;
        distAlongSpline = float.MaxValue;
        progressOnSpline = 0;
        for (int i = 0; i < lines.Length; i++)
        {
            float2 start = lines[i].start.point.xz;
            float2 end = lines[i].end.point.xz;

            Vector2 closestPoint = ExtSpline.NearestPointOnLineSegment(start, end, worldPosition);

            float distToClosestPoint = math.distance((float2)closestPoint, start);
            float distTotalOfLineSegment = math.distance(start, end);
            // Fraction along the segment; e.g. segment length 10 with the nearest point 4 from the
            // start gives t = 0.4, and height, distance along and progress are interpolated by it.
            float t = Mathf.InverseLerp(0, distTotalOfLineSegment, distToClosestPoint);
            float height = Mathf.Lerp(lines[i].start.point.y, lines[i].end.point.y, t);

            float distance = math.distance((float2)closestPoint, worldPosition);
            // The strict comparison keeps the earlier line when two are equally close.
            if (distance < closestDistance)
            {
                heightOfClosest = height;
                closestDistance = distance;
                distAlongSpline = Mathf.Lerp(lines[i].start.distAlongSpline, lines[i].end.distAlongSpline, t);
                progressOnSpline = Mathf.Lerp(lines[i].start.progress, lines[i].end.progress, t);
            }
        }
    }

    /// <summary>
    /// Weighted average of stored heights over entries 0 to lines.Length - 1; weights are divided
    /// by totalWeight, so they sum to 1 only when totalWeight is the sum of those same weights.
    /// </summary>
    public float HeightCheckFromArray(float2 worldPosition, NativeArray<HeightAndDistance> heightAndDistances, int index, float totalWeight)
    {
        float height = 0;
        for (int i = 0; i < lines.Length; i++)
        {
            HeightAndDistance heightAndDistance = heightAndDistances[i];
            float weight = GetWeight(heightAndDistance.distance) / totalWeight;
            height += weight * heightAndDistance.height;
        }
        return height;
    }
}

/// <summary>
/// Evaluates the spline curve directly at every query instead of using pre-sampled points.
/// </summary>
public struct NativeSplineReader : System.IDisposable
{
    [ReadOnly] NativeSpline nativeSpline;
    readonly float2 offset;
    readonly Vector3 offset3d;
    readonly Matrix4x4 localToWorldMatrix;
    readonly float splineLength;

    public NativeSplineReader(SplineContainer splineContainer, Allocator allocator)
    {
        offset = splineContainer.transform.position.ToVec2XZ();
        this.offset3d = splineContainer.transform.position;
        localToWorldMatrix = ((Component)splineContainer).transform.localToWorldMatrix;
        nativeSpline = new NativeSpline(splineContainer.Spline, allocator);
        splineLength = splineContainer.CalculateLength();
    }

    public bool IsClosed => nativeSpline.Closed;

    public void Dispose()
    {
        this.nativeSpline.Dispose();
    }

    public JobHandle Dispose(JobHandle jobHandle)
    {
        return nativeSpline.Dispose(jobHandle);
    }

    /// <summary>
    /// Walks totalSamples segments of the curve, tracks the smallest segment distance and counts
    /// crossings of a ray from the point toward +x.
    /// </summary>
    public void GetDistanceToSpline(float2 worldPosition, int sampelsPer1000Meter, out float closestDistance, out bool isInside)
    {
        int totalSamples = (int)(splineLength * (sampelsPer1000Meter * .001f));
        // Segment i spans curve positions i × step to (i + 1) × step; e.g. 500 samples give a step
        // of 0.002.
        float step = 1 / (float)(totalSamples);

        int startIndex = 0;

        closestDistance = float.MaxValue;

        float2 rayOrigin = worldPosition;

        var fartahAway = rayOrigin;
        // The ray reaches only 5000 units in +x, so crossings beyond that are not counted.
        fartahAway.x += 5000;

        int numberOfIntersections = 0;

        // travel down the spline by how many samples we take per unit
        for (var i = startIndex; i < startIndex + totalSamples; i++)
        {

            // Get the current point and the next point to work out the heights.
            // Calculate the local height and distance along the ray.
            float3 pointA3D = ExtSpline.ToWorld(nativeSpline.EvaluatePosition(step * (i - startIndex)), localToWorldMatrix);
            float2 pointA = pointA3D.xz;
            float3 pointB3D = ExtSpline.ToWorld(nativeSpline.EvaluatePosition(step * (i - startIndex + 1)), localToWorldMatrix);
            float2 pointB = pointB3D.xz;

            float distance = Zorro.Core.Math2DUtility.DistancePointToLineSegment(worldPosition, pointA + offset, pointB + offset);

            if (ExtSpline.AreLinesIntersecting(rayOrigin, fartahAway, pointA3D.xz + offset, pointB3D.xz + offset))
            {
                numberOfIntersections++;
            }

            distance = math.abs(distance);
            // Distances are floored at 1, so a point on the spline reports 1, not 0.
            distance = math.clamp(distance, 1, float.MaxValue);

            // See if this is the closest point so far.
            if (distance < closestDistance)
            {
                closestDistance = distance;
            }
        }

        // Even-odd rule: an odd number of crossings means the point is inside the closed curve.
        isInside = numberOfIntersections % 2 != 0;
    }
}


/// <summary>
/// Evaluates one spline per reader and stores per-sample results in a shared array, each spline
/// owning its own block of slots.
/// </summary>
[BurstCompile]
public struct NativeSplineReaderFromArray : System.IDisposable
{
    /// <summary>
    /// Samples per spline; it is also the block size used to index the shared heightAndDistances
    /// array.
    /// </summary>
    public readonly int totalSamples;

    NativeSpline nativeSpline;
    readonly Matrix4x4 localToWorldMatrix;
    readonly float2 offset;
    readonly Vector3 offset3d;
    float fullLength;

    public bool IsClosed => nativeSpline.Closed;

    public NativeSplineReaderFromArray(SplineContainer splineContainer, Allocator allocator, float _samplesPer1000Meter, Spline spline)
    {
        offset = splineContainer.transform.position.ToVec2XZ();
        this.offset3d = splineContainer.transform.position;
        localToWorldMatrix = ((Component)splineContainer).transform.localToWorldMatrix;
        nativeSpline = new NativeSpline(spline, allocator);
        fullLength = nativeSpline.GetLength();
        totalSamples = (int)(fullLength * (_samplesPer1000Meter * .001f));

    }
    float GetWeight(float distance)
    {
        return 1 / (distance * distance);
    }


    /// <summary>
    /// Fills this spline's block with a height and distance for each segment and returns the sum of
    /// inverse-square weights, which HeightCheckFromArray needs for the same index.
    /// </summary>
    public float FillDistanceArray(float2 worldPosition, NativeArray<HeightAndDistance> heightAndDistances, int index, out float closestDistance, out bool isInside, out float heightOfClosest, out float distAlongSpline, out float progressOnSpline)
    {
        float step = 1 / (float)(totalSamples);

        // Block start; e.g. index 2 with 300 samples uses slots 600 to 899.
        int startIndex = index * totalSamples;

        float totalWeight = 0;
        closestDistance = float.MaxValue;
        heightOfClosest = float.MaxValue;
        distAlongSpline = float.MaxValue;
        progressOnSpline = 0;

        float2 rayOrigin = worldPosition;

        var fartahAway = rayOrigin;
        fartahAway.x += 5000;

        int numberOfIntersections = 0;

        // travel down the spline
        for (var i = startIndex; i < startIndex + totalSamples; i++)
        {
            // Get the current point and the next point to work out the heights.
            // Calculate the local height and distance along the ray.
            float3 pointA3D = ExtSpline.ToWorld(nativeSpline.EvaluatePosition(step * (i - startIndex)), localToWorldMatrix) + (float3)offset3d;
            float2 pointA = pointA3D.xz;
            float3 pointB3D = ExtSpline.ToWorld(nativeSpline.EvaluatePosition(step * (i - startIndex + 1)), localToWorldMatrix) + (float3)offset3d;
            float2 pointB = pointB3D.xz;

            // The first pair is distance along the spline, the second is the 0..1 progress; e.g.
            // length 1000, step 0.01 and offset 3 give 30 and 0.03.
            float distAlongSplineForPointA = fullLength * step * (i - startIndex);
            float distAlongSplineForPointB = fullLength * step * (i + 1 - startIndex);

            float distAlongForPointA = step * (i - startIndex);
            float distAlongForPointB = step * (i - startIndex + 1);

            Vector2 closestPoint = ExtSpline.NearestPointOnLineSegment(pointA, pointB, worldPosition);
            float distToClosestPoint = math.distance((float2)closestPoint, pointA);
            float distTotalOfLineSegment = math.distance(pointA, pointB);
            float t = Mathf.InverseLerp(0, distTotalOfLineSegment, distToClosestPoint);

            float distance = math.distance((float2)closestPoint, worldPosition);

            if (ExtSpline.AreLinesIntersecting(rayOrigin, fartahAway, pointA3D.xz, pointB3D.xz))
            {
                numberOfIntersections++;
            }

            float height = Mathf.Lerp(pointA3D.y, pointB3D.y, t);
            heightAndDistances[i] = new HeightAndDistance { height = height, distance = distance };

            // Running weight total; the return value only normalizes correctly when passed back
            // with the same index.
            totalWeight += GetWeight(heightAndDistances[i].distance);
            if (heightAndDistances[i].distance < closestDistance)
            {
                heightOfClosest = height;
                closestDistance = heightAndDistances[i].distance;

                distAlongSpline = Mathf.Lerp(distAlongSplineForPointA, distAlongSplineForPointB, t);
                progressOnSpline = Mathf.Lerp(distAlongForPointA, distAlongForPointB, t);
            }
        }
        // Odd crossing count means inside, as in NativeSplineReader.
        isInside = numberOfIntersections % 2 != 0;
        return totalWeight;
    }

    /// <summary>
    /// Recomputes the weights over this spline's block and divides them by the total from
    /// FillDistanceArray, so the result is the inverse-square weighted mean height.
    /// </summary>
    public float HeightCheckFromArray(float2 worldPosition, NativeArray<HeightAndDistance> heightAndDistances, int index, float totalWeight)
    {
        int startIndex = index * totalSamples;
        float height = 0;
        for (var i = startIndex; i < startIndex + totalSamples; i++)
        {
            HeightAndDistance heightAndDistance = heightAndDistances[i];
            float weight = GetWeight(heightAndDistance.distance) / totalWeight;
            height += weight * heightAndDistance.height;
        }
        return height;
    }

    public void Dispose()
    {
        this.nativeSpline.Dispose();
    }

    public JobHandle Dispose(JobHandle jobHandle)
    {
        return nativeSpline.Dispose(jobHandle);
    }
}
