/*
 * Declares delegate shapes for members of the global WG_Sin class and its nested job. Each orig_
 * delegate takes the instance as an explicit self argument, and each hook_ delegate takes the
 * matching orig_ first and then the same arguments, so a hook can call through, change the
 * arguments or skip the call.
 */
namespace On
{
    using Unity.Mathematics;
    using UnityEngine;
    using Unity.Jobs;
    using Unity.Collections;
    using Unity.Burst;
    using Unity.Collections.LowLevel.Unsafe;
    using System.ComponentModel;
    
    public static class WG_Sin
    {
        public static class WG_Sin_Job
        {
            /// <summary>
            /// The job is passed by ref, so any write a hook makes to it, or any replacement of it,
            /// reaches the caller's variable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::WG_Sin.WG_Sin_Job self, int index);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::WG_Sin.WG_Sin_Job self, int index);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_GenerateMaskable(global::WG_Sin self, global::NeighbouringChunkData input, global::BurstedChunkData output);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_GenerateMaskable(orig_GenerateMaskable orig, global::WG_Sin self, global::NeighbouringChunkData input, global::BurstedChunkData output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WG_Sin self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WG_Sin self);
    }
}
