/*
 * Hook delegates for RemoveGrass's constructor and for GenerateChunk, which takes an int2 chunk id
 * and WorldData and returns a JobHandle. A hook_GenerateChunk handler should return orig's handle,
 * or one that depends on it, so callers waiting on the result also wait for orig's work.
 */
using Unity.Jobs;
using Unity.Mathematics;

namespace On;

public static class RemoveGrass
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate JobHandle hook_GenerateChunk(orig_GenerateChunk orig, global::RemoveGrass self, int2 chunkID, global::WorldData worldData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RemoveGrass self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate JobHandle orig_GenerateChunk(global::RemoveGrass self, int2 chunkID, global::WorldData worldData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RemoveGrass self);
}
