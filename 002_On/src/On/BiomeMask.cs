/*
 * Declares orig/hook delegate pairs for four BiomeMask members: the constructor, ShouldAddChunk,
 * Execute and DrawGizmos. Each hook receives orig and the BiomeMask as self, followed by the
 * target's own arguments. It can therefore inspect or replace those arguments, call orig, and
 * adjust the result before returning it.
 */
#pragma warning disable CS0109   // Disable warning about new keyword not required
#pragma warning disable CS1591   // Disable warning about missing XML comments
#pragma warning disable CS0626   // Disable warning about missing implementation for extern functions
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;
using Unity.Jobs;

namespace On {
    public static class BiomeMask { // On.BiomeMask
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BiomeMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BiomeMask self);

        /// <summary>
        /// The bool a hook returns replaces ShouldAddChunk's answer for the given world, transform
        /// and bounds. Returning without calling orig skips the original test entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::BiomeMask self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::BiomeMask self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// Execute receives a dependsOn handle and returns a JobHandle. A hook that schedules extra
        /// jobs has to chain them on dependsOn, or on the handle orig returns, and then return the
        /// combined handle; otherwise the caller has no handle to wait on for that work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_Execute(global::BiomeMask self, global::UnityEngine.Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, global::Unity.Jobs.JobHandle dependsOn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_Execute(orig_Execute orig, global::BiomeMask self, global::UnityEngine.Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// A hook on DrawGizmos can add drawing before or after orig, or suppress the original
        /// drawing by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmos(global::BiomeMask self, global::UnityEngine.Transform transform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::BiomeMask self, global::UnityEngine.Transform transform);
    }
}
