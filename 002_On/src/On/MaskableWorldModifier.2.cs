/*
 * Declares an orig_ and hook_ delegate for each hookable member of the global
 * MaskableWorldModifier, from lifecycle callbacks and setup to per-chunk generation steps and bool
 * queries. Every delegate takes the instance as self without ref. Each hook_ form adds the
 * matching orig_ delegate as its first parameter, so a hook can wrap, replace or skip the
 * original. The per-chunk delegates share one parameter shape: a WorldData, an int2 chunkID and an
 * int passIndex.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8618

using System.Collections.Generic;
using System.ComponentModel;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace On {
    public static class MaskableWorldModifier
    {
        /// <summary>
        /// The constructor and the Unity-style callbacks OnValidate, OnEnable and OnDisable take
        /// only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MaskableWorldModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::MaskableWorldModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::MaskableWorldModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::MaskableWorldModifier self);

        /// <summary>
        /// OnlyHasSet returns a bool from the instance alone, so a hook can override it without
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnlyHasSet(global::MaskableWorldModifier self);

        /// <summary>
        /// GetEffectedChunks returns a List of int2 for a WorldData and a pass index. A hook can
        /// edit the list orig returns, or build its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int2> orig_GetEffectedChunks(global::MaskableWorldModifier self, global::WorldData world, int passIndex);

        /// <summary>
        /// SetupModifier takes only the WorldData, with no chunk or pass index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupModifier(global::MaskableWorldModifier self, global::WorldData worldData);

        /// <summary>
        /// Generate returns a JobHandle for one chunkID and passIndex, so a hook that skips orig
        /// must still return a handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_Generate(global::MaskableWorldModifier self, global::WorldData worldData, int2 chunkID, int passIndex);

        /// <summary>
        /// PostGenerate has the same three parameters as Generate but returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostGenerate(global::MaskableWorldModifier self, global::WorldData worldData, int2 chunkID, int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::MaskableWorldModifier self);

        /// <summary>
        /// PreGenerate shares the WorldData, chunkID and passIndex shape of Generate and
        /// PostGenerate, and is void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreGenerate(global::MaskableWorldModifier self, global::WorldData worldData, int2 chunkID, int passIndex);

        /// <summary>
        /// Reset takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::MaskableWorldModifier self);

        /// <summary>
        /// RequiresNormals, RequiresNeighbourData and CheckDirty are bool queries on the instance
        /// alone, and a hook can answer any of them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNormals(global::MaskableWorldModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::MaskableWorldModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckDirty(global::MaskableWorldModifier self);

        /// <summary>
        /// From here the hook_ delegates mirror the orig_ list one for one, each prefixed with its
        /// orig_ delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MaskableWorldModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::MaskableWorldModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::MaskableWorldModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::MaskableWorldModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnlyHasSet(orig_OnlyHasSet orig, global::MaskableWorldModifier self);

        /// <summary>
        /// A GetEffectedChunks hook must return a List of int2, either orig's list or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int2> hook_GetEffectedChunks(orig_GetEffectedChunks orig, global::MaskableWorldModifier self, global::WorldData world, int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupModifier(orig_SetupModifier orig, global::MaskableWorldModifier self, global::WorldData worldData);

        /// <summary>
        /// hook_Generate must return a JobHandle whether or not it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_Generate(orig_Generate orig, global::MaskableWorldModifier self, global::WorldData worldData, int2 chunkID, int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostGenerate(orig_PostGenerate orig, global::MaskableWorldModifier self, global::WorldData worldData, int2 chunkID, int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::MaskableWorldModifier self);

        /// <summary>
        /// PreGenerate and PostGenerate hooks return nothing, so they can only add work or withhold
        /// the original's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreGenerate(orig_PreGenerate orig, global::MaskableWorldModifier self, global::WorldData worldData, int2 chunkID, int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::MaskableWorldModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNormals(orig_RequiresNormals orig, global::MaskableWorldModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::MaskableWorldModifier self);

        /// <summary>
        /// The hook for CheckDirty decides the bool the caller sees, whatever orig would have
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckDirty(orig_CheckDirty orig, global::MaskableWorldModifier self);
    }
}
