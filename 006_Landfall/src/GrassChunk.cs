/*
 * Per-chunk grass density grid: a flat NativeArray of GrassPixel, ChunkResolution squared long,
 * plus the chunk's ID, size and world pivot for turning indices into world positions. Copies of
 * this struct share one array, so jobs handed a GrassChunk all write into the same memory. Copy
 * makes an independent snapshot, which the caller must dispose.
 */
using System;
using Landfall.WorldGen;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

public struct GrassChunk : IDisposable
{
    /// <summary>
    /// With safety checks off, the job system won't flag jobs touching this array, so ordering must
    /// come from chained JobHandles.
    /// </summary>
    [NativeDisableContainerSafetyRestriction] private NativeArray<GrassPixel> grassArray;
    public float3 ChunkWorldPos;
    public float ChunkSize;

    public int ChunkResolution;

    public int2 ChunkID;
    public GrassChunk(NativeArray<GrassPixel> data, WorldDataConfig config, int2 chunkID)
    {
        grassArray = data;
        ChunkID = chunkID;
        ChunkResolution = config.ChunkResolution;
        ChunkSize = config.chunkSize;
        ChunkWorldPos = config.GetChunkPivotPoint(chunkID);
    }
    /// <summary>
    /// Used by Copy to carry the metadata over without needing a config.
    /// </summary>
    private GrassChunk(NativeArray<GrassPixel> data, int2 chunkID, int chunkResolution, float chunkSize, float3 chunkWorldPos)
    {
        grassArray = data;
        ChunkID = chunkID;
        ChunkResolution = chunkResolution;
        ChunkSize = chunkSize;
        ChunkWorldPos = chunkWorldPos;
    }
    
    public GrassPixel this[int key]
    {
        get => grassArray[key];
        set => grassArray[key] = value;
    }

    public void Dispose()
    {
        grassArray.Dispose();
    }

    /// <summary>
    /// Schedules disposal after jobHandle, so jobs still reading the array finish first.
    /// </summary>
    public JobHandle Dispose(JobHandle jobHandle)
    {
        return grassArray.Dispose(jobHandle);
    }
    /// <summary>
    /// This function takes in the <c>index</c> of the flaten 2d array, it gets the coordinates off said array
    /// </summary>
    public int2 GetCoords(int index)
    {
        return WG_Functions.FlatToGrid(index, ChunkResolution);
    }
    /// <summary>
    /// This function takes in the <c>index</c> of the flattened grass array and returns the world position
    /// </summary>
    public float3 GetWorldPos(int index)
    {
        var coord = GetCoords(index);
        return GetWorldPos(coord);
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
    /// A t of 0 returns a and a t of 1 returns b; only GrassDensity is set on the result.
    /// </summary>
    public GrassPixel Lerp(GrassPixel a, GrassPixel b, float t)
    {
        return new GrassPixel()
        {
            GrassDensity = math.lerp(a.GrassDensity, b.GrassDensity, t),
        };
    }
    public GrassChunk Copy(Allocator allocator)
    {
        // Uninitialized memory is fine here because CopyTo overwrites every element. CopyTo needs
        // equal lengths, so the source must be exactly ChunkResolution squared.
        NativeArray<GrassPixel> array = new NativeArray<GrassPixel>(ChunkResolution * ChunkResolution, allocator, NativeArrayOptions.UninitializedMemory);
        grassArray.CopyTo(array);
        return new GrassChunk(array, ChunkID, ChunkResolution, ChunkSize, ChunkWorldPos);
    }
}
