/*
 * Delegate pairs for RadiusGrassMask's DrawGizmos, Execute, ShouldAddChunk and constructor, with
 * the same parameter lists as the PerlinGrassMask delegates apart from one transform parameter's
 * name. A handler receives orig first. Calling orig with the given arguments keeps the wrapped
 * behavior; not calling it drops that behavior and any job it would have scheduled.
 */
using UnityEngine;
using Unity.Jobs;

namespace On;

public static class RadiusGrassMask
{
    /// <summary>
    /// DrawGizmos returns nothing, so a handler can affect it only by calling or skipping orig and
    /// by adding its own drawing around that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::RadiusGrassMask self, Transform transform);
    /// <summary>
    /// dependsOn is the handle orig's work is ordered after, so forwarding a different handle
    /// changes what orig waits for. The returned handle is what later work waits on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate JobHandle hook_Execute(orig_Execute orig, global::RadiusGrassMask self, Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, JobHandle dependsOn);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::RadiusGrassMask self, global::WorldData world, Transform transform, Bounds bounds);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RadiusGrassMask self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawGizmos(global::RadiusGrassMask self, Transform transform);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate JobHandle orig_Execute(global::RadiusGrassMask self, Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, JobHandle dependsOn);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldAddChunk(global::RadiusGrassMask self, global::WorldData world, Transform transform, Bounds bounds);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RadiusGrassMask self);
}
