/*
 * Declares original and hook delegate types for the global MaskedGrassModifier. They cover its
 * constructor, GenerateGrass, FullGenerate and OnDrawGizmosSelected. Each delegate takes the
 * instance as self without ref, and each hook form takes the original first.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8618

using System.ComponentModel;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
namespace On {
    public static class MaskedGrassModifier
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MaskedGrassModifier self);

        /// <summary>
        /// GenerateGrass takes a WorldData and a NativeList of JobHandle. NativeList is a struct
        /// over a native buffer, so a hook that forwards the list shares that buffer with orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateGrass(global::MaskedGrassModifier self, global::WorldData worldData, NativeList<JobHandle> jobHandles);

        /// <summary>
        /// FullGenerate takes nothing besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FullGenerate(global::MaskedGrassModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::MaskedGrassModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MaskedGrassModifier self);

        /// <summary>
        /// A GenerateGrass hook can inspect the list's contents after orig returns, since it holds
        /// the same list value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateGrass(orig_GenerateGrass orig, global::MaskedGrassModifier self, global::WorldData worldData, NativeList<JobHandle> jobHandles);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FullGenerate(orig_FullGenerate orig, global::MaskedGrassModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::MaskedGrassModifier self);
    }
}
