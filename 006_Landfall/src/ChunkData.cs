/*
 * Owns one chunk's heightmap array and one GrassChunk per grass type. All of these are allocated
 * zero-filled with the allocator given to the constructor. BurstedChunkData values built from it
 * wrap the same heightmap array, so jobs that write through them change this chunk's heights.
 * Helpers copy heights into and out of a CachedPixel array with blocking jobs, hand the current
 * array out as a Heightmap while keeping a copy, and assemble neighbour data for jobs. Dispose
 * releases the heightmap and every grass array.
 */
using System;
using System.Collections.Generic;
using Landfall.Grass;
using Landfall.WorldGen;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;
using Allocator = Unity.Collections.Allocator;
using Random = Unity.Mathematics.Random;

/// <summary>
/// All of the source data of a single chunk.
/// This class owns the conceptual "Source" data, and therefore is able to dispose of it.
/// </summary>
public class ChunkData : IDisposable {
    /// <summary>
    /// Kept so that ReplaceHeightmapWithClone allocates the replacement with the same allocator as
    /// the original.
    /// </summary>
    public Allocator Allocator;
    
    NativeArray<HeightmapPixel> heightData;
    public GrassChunk[] GrassChunks;
    public int2 chunkID;
    public WorldDataConfig config;
    public Vector3 worldPosition;

    public ChunkData(int2 chunkID, WorldDataConfig config, int grassTypeCount, Allocator allocator) {
        this.chunkID = chunkID;
        this.config = config;
        this.Allocator = allocator;

        worldPosition = GetWorldPos(this.chunkID, config);
        
        // Holds ChunkResolution squared pixels, for example 4096 at resolution 64. Each grass
        // array below has the same length.
        this.heightData = new NativeArray<HeightmapPixel>(config.ChunkResolution*config.ChunkResolution, allocator, NativeArrayOptions.ClearMemory);

        this.GrassChunks = new GrassChunk[grassTypeCount];
        for (var i = 0; i < grassTypeCount; i++) {
            this.GrassChunks[i] = new GrassChunk(new NativeArray<GrassPixel>(config.ChunkResolution*config.ChunkResolution, allocator, NativeArrayOptions.ClearMemory), config, chunkID);
        }
    }
    
    private Vector3 GetWorldPos(int2 chunkID, WorldDataConfig config) {
        Vector3 pivotPoint = config.GetChunkPivotPoint(chunkID);
        return pivotPoint;
    }

    /// <summary>
    /// Shares the current heightData handle instead of copying it. After ReplaceHeightmapWithClone
    /// or Dispose, a value obtained earlier still points at the old array.
    /// </summary>
    public BurstedChunkData GetBurstedData() {
        return new BurstedChunkData(heightData, worldPosition, config.chunkSize, config.ChunkResolution, chunkID);
    }
    /// <summary>
    /// The new array uses UninitializedMemory, so its contents are undefined until written. The
    /// caller owns it and must dispose it.
    /// </summary>
    public BurstedChunkData GetZeroedBurstedData(Allocator allocator) {
        return new BurstedChunkData(
            new NativeArray<HeightmapPixel>(heightData.Length, allocator, NativeArrayOptions.UninitializedMemory), 
            worldPosition, 
            config.chunkSize, 
            config.ChunkResolution, 
            chunkID);
    }

    public void Dispose() {
        heightData.Dispose();
        foreach (var grassChunk in GrassChunks) {
            grassChunk.Dispose();
        }
    }

    /// <summary>
    /// Hands the existing array to the returned Heightmap, which the caller then owns, and keeps a
    /// new array with copied contents for this chunk.
    /// </summary>
    public Heightmap ReplaceHeightmapWithClone() {
        var heightmapData = heightData;
        heightData = new NativeArray<HeightmapPixel>(heightData.Length, Allocator, NativeArrayOptions.ClearMemory);
        heightmapData.CopyTo(heightData);
        return new Heightmap(heightmapData);
    }
    
    /// <summary>
    /// Runs a blocking job with one iteration per pixel. The returned array is Persistent, and the
    /// caller must dispose it.
    /// </summary>
    public NativeArray<CachedPixel> GetCachedData() {
        var cachedData = new NativeArray<CachedPixel>(heightData.Length, Allocator.Persistent, NativeArrayOptions.ClearMemory);
        var job = new MoveIntoCacheJob() {
            CachedPixels = cachedData,
            BurstedChunkData = GetBurstedData()
        };
        var jobHandle = job.Schedule(job.BurstedChunkData.ChunkResolution * job.BurstedChunkData.ChunkResolution, 32);
        jobHandle.Complete();
        return cachedData;
    }
    /// <summary>
    /// The cached array must have at least ChunkResolution squared entries. The job completes
    /// before the method returns, so the heights are updated on return.
    /// </summary>
    public void SetFromCachedData(NativeArray<CachedPixel> cachedData) {
        var job = new MoveOutOfCacheJob() {
            CachedPixels = cachedData,
            BurstedChunkData = GetBurstedData()
        };
        var jobHandle = job.Schedule(job.BurstedChunkData.ChunkResolution * job.BurstedChunkData.ChunkResolution, 32);
        jobHandle.Complete();
    }

    /// <summary>
    /// Sets only the chunk's own heightmap and the right neighbour slot. The right slot is a
    /// one-pixel zeroed heightmap marked as None. The caller must dispose the returned emptyChunks
    /// once the jobs that use them have finished.
    /// </summary>
    public NeighbouringChunkData GetNeighbouringChunkData(out List<IDisposable> emptyChunks) {
        var neighbouringChunkData = new NeighbouringChunkData();
        var disposables = new List<IDisposable>();

        Heightmap GenerateEmptyChunk() {
            var emptyHeightmap = new Heightmap(new NativeArray<HeightmapPixel>(1, Allocator.TempJob, NativeArrayOptions.ClearMemory));
            disposables.Add(emptyHeightmap);
            return emptyHeightmap;
        }

        neighbouringChunkData.chunkHeightmap = GetBurstedData().Heightmap;
        neighbouringChunkData.mapCenterRight = Optionable<Heightmap>.NoneWithValue(GenerateEmptyChunk());

        emptyChunks = disposables;
        return neighbouringChunkData;
    }
    
    /// <summary>
    /// The index comes from the WorldGenerator singleton's ID for the grass type. It must be below
    /// the grassTypeCount this chunk was constructed with.
    /// </summary>
    public GrassChunk GetGrassChunk(GrassType grassType) {
        var instance = Singleton<WorldGenerator>.FindInstance();
        var grassTypeID = instance.GetGrassTypeID(grassType);
        var grassChunk = GrassChunks[grassTypeID];
        return grassChunk;
    }
}
