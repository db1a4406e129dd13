/*
 * Declares orig_/hook_ delegate pairs for the ChunkData constructor and methods, where self is a
 * plain parameter rather than a by-ref one. Each hook_ delegate takes its orig_ counterpart first
 * and then the same parameters. A handler can therefore call through to the wrapped code or
 * replace its result.
 */
namespace On;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

public static class ChunkData
{

    /// <summary>
    /// A handler receives the same chunkID, config, grassTypeCount and allocator the caller passed,
    /// and chooses which values to hand on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ChunkData self, int2 chunkID, global::WorldDataConfig config, int grassTypeCount, Allocator allocator);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ChunkData self, int2 chunkID, global::WorldDataConfig config, int grassTypeCount, Allocator allocator);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::ChunkData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::ChunkData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BurstedChunkData orig_GetBurstedData(global::ChunkData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BurstedChunkData hook_GetBurstedData(orig_GetBurstedData orig, global::ChunkData self);

    /// <summary>
    /// Differs from the GetBurstedData pair only by the extra Allocator parameter, which both
    /// delegates carry in the same position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BurstedChunkData orig_GetZeroedBurstedData(global::ChunkData self, Allocator allocator);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::BurstedChunkData hook_GetZeroedBurstedData(orig_GetZeroedBurstedData orig, global::ChunkData self, Allocator allocator);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NativeArray<global::Landfall.WorldGen.CachedPixel> orig_GetCachedData(global::ChunkData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NativeArray<global::Landfall.WorldGen.CachedPixel> hook_GetCachedData(orig_GetCachedData orig, global::ChunkData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFromCachedData(global::ChunkData self, NativeArray<global::Landfall.WorldGen.CachedPixel> cachedData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetFromCachedData(orig_SetFromCachedData orig, global::ChunkData self, NativeArray<global::Landfall.WorldGen.CachedPixel> cachedData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Heightmap orig_ReplaceHeightmapWithClone(global::ChunkData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Heightmap hook_ReplaceHeightmapWithClone(orig_ReplaceHeightmapWithClone orig, global::ChunkData self);

    /// <summary>
    /// Unlike the other pairs, this one takes no ChunkData self but a boxed ValueType. Reading the
    /// value's contents therefore takes an unboxing cast to its actual type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Heightmap orig_GetHeightmap(ValueType value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Heightmap hook_GetHeightmap(orig_GetHeightmap orig, ValueType value);

    /// <summary>
    /// Takes a chunkID and a config alongside self, and returns a UnityEngine Vector3 rather than
    /// the Unity.Mathematics float3 used by the BurstedChunkData pairs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 orig_GetWorldPos(global::ChunkData self, int2 chunkID, global::WorldDataConfig config);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_GetWorldPos(orig_GetWorldPos orig, global::ChunkData self, int2 chunkID, global::WorldDataConfig config);

    /// <summary>
    /// emptyChunks is an out parameter, so a handler that does not call orig must assign it itself
    /// before returning, or the handler will not compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::NeighbouringChunkData orig_GetNeighbouringChunkData(global::ChunkData self, out List<IDisposable> emptyChunks);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::NeighbouringChunkData hook_GetNeighbouringChunkData(orig_GetNeighbouringChunkData orig, global::ChunkData self, out List<IDisposable> emptyChunks);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::GrassChunk orig_GetGrassChunk(global::ChunkData self, global::Landfall.Grass.GrassType grassType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::GrassChunk hook_GetGrassChunk(orig_GetGrassChunk orig, global::ChunkData self, global::Landfall.Grass.GrassType grassType);
}
