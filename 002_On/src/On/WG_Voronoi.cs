/*
 * Declares two orig_/hook_ delegate pairs for the global WG_Voronoi class. One is for
 * GenerateMaskable, which takes NeighbouringChunkData input and BurstedChunkData output and
 * returns a JobHandle, and the other is for the constructor.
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
    
    public static class WG_Voronoi
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_GenerateMaskable(global::WG_Voronoi self, global::NeighbouringChunkData input, global::BurstedChunkData output);


        /// <summary>
        /// A GenerateMaskable hook must return a JobHandle even if it never calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_GenerateMaskable(orig_GenerateMaskable orig, global::WG_Voronoi self, global::NeighbouringChunkData input, global::BurstedChunkData output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WG_Voronoi self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WG_Voronoi self);
    }
}
