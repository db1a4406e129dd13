/*
 * Declares the delegate pairs for wrapping AddGrass's constructor and its GenerateChunk method.
 * Each orig_ delegate takes the target's parameters with the instance first as self, and each
 * hook_ delegate takes that orig plus the same arguments.
 */
#pragma warning disable CS0109   // Disable warning about new keyword not required
#pragma warning disable CS1591   // Disable warning about missing XML comments
#pragma warning disable CS0626   // Disable warning about missing implementation for extern functions
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Unity;
using Unity.Jobs;
using Unity.Mathematics;

namespace On {
    public static class AddGrass { // On.AddGrass
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AddGrass self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AddGrass self);

        /// <summary>
        /// A hook's return value becomes the JobHandle the caller receives. Returning the handle
        /// orig produced keeps whatever work orig scheduled in the caller's dependency chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_GenerateChunk(global::AddGrass self, int2 chunkID, global::WorldData worldData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_GenerateChunk(orig_GenerateChunk orig, global::AddGrass self, int2 chunkID, global::WorldData worldData);
    }
}
