/*
 * Declares orig_/hook_ delegate pairs for ClampHeightGrassMask's constructor, ShouldAddChunk,
 * Execute and DrawGizmos. Each hook_ takes the orig_ delegate first, then the instance and the
 * method's own arguments.
 */
namespace On;

using System.ComponentModel;
using UnityEngine;
using Unity.Jobs;

public static class ClampHeightGrassMask
{

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ClampHeightGrassMask self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ClampHeightGrassMask self);

    /// <summary>
    /// The bool result is the answer the caller receives, so a handler can override it by returning
    /// its own value instead of orig's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldAddChunk(global::ClampHeightGrassMask self, global::WorldData world, Transform transform1, Bounds bounds);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::ClampHeightGrassMask self, global::WorldData world, Transform transform1, Bounds bounds);

    /// <summary>
    /// The returned JobHandle is what the caller treats as this step's completion. A handler that
    /// skips orig therefore has to return a handle of its own, for example dependsOn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate JobHandle orig_Execute(global::ClampHeightGrassMask self, Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, JobHandle dependsOn);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate JobHandle hook_Execute(orig_Execute orig, global::ClampHeightGrassMask self, Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, JobHandle dependsOn);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawGizmos(global::ClampHeightGrassMask self, Transform transform);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::ClampHeightGrassMask self, Transform transform);
}
