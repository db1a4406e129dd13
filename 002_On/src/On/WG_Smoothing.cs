/*
 * Declares orig_/hook_ delegate pairs for three members of the global WG_Smoothing class:
 * GenerateMaskable, RequiresNeighbourData and the constructor. The instance is passed as self, and
 * each hook_ receives its orig_ ahead of the same arguments.
 */
namespace On
{
    using global::Unity.Mathematics;
    using global::UnityEngine;
    using global::Unity.Jobs;
    using global::Unity.Collections;
    using global::Unity.Burst;
    using global::Unity.Collections.LowLevel.Unsafe;
    using System.ComponentModel;
    
    public static class WG_Smoothing
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these types from IntelliSense completion but leaves them
        /// usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_GenerateMaskable(global::WG_Smoothing self, global::NeighbouringChunkData input, global::BurstedChunkData output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::WG_Smoothing self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_GenerateMaskable(orig_GenerateMaskable orig, global::WG_Smoothing self, global::NeighbouringChunkData input, global::BurstedChunkData output);

        /// <summary>
        /// Whatever bool the hook returns replaces the result, so returning orig(self) unchanged
        /// keeps the class's own answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::WG_Smoothing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WG_Smoothing self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WG_Smoothing self);
    }
}
