/*
 * Delegate pairs for four members of PerlinGrassMask: DrawGizmos, Execute, ShouldAddChunk and the
 * constructor. Every hook_ delegate takes its orig_ twin first and then the wrapped member's
 * parameters in the same order. A handler can therefore inspect or replace arguments before
 * calling orig, or replace the result afterwards. The JobHandle and bool results go back to
 * whatever code called the wrapped member.
 */
using UnityEngine;
using Unity.Jobs;

namespace On;

public static class PerlinGrassMask
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::PerlinGrassMask self, Transform transform);
    /// <summary>
    /// Execute takes dependsOn and returns a JobHandle. A handler that schedules its own work
    /// should make that work depend on orig's returned handle, or return a combination of both;
    /// otherwise code waiting on the result will not wait for that work.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate JobHandle hook_Execute(orig_Execute orig, global::PerlinGrassMask self, Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, JobHandle dependsOn);
    /// <summary>
    /// The bool the handler returns replaces orig's answer for the caller. The parameter is named
    /// transform1 here, which does not affect matching, because delegates compare types only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::PerlinGrassMask self, global::WorldData world, Transform transform1, Bounds bounds);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PerlinGrassMask self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawGizmos(global::PerlinGrassMask self, Transform transform);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate JobHandle orig_Execute(global::PerlinGrassMask self, Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, JobHandle dependsOn);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldAddChunk(global::PerlinGrassMask self, global::WorldData world, Transform transform1, Bounds bounds);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PerlinGrassMask self);
}
