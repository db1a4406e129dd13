/*
 * Declares one orig_/hook_ delegate pair for each of seventeen methods of the global
 * WG_SplineHeightmapModifier class, one pair for its constructor, and one pair for the nested
 * PassData constructor. Each orig_ type takes the instance as an explicit first self parameter,
 * followed by the method's own parameters. Each hook_ type puts the matching orig_ delegate in
 * front, so a hook receives the underlying call as a value it may invoke once, several times or
 * not at all, and it must return the same type. The per-chunk members share the parameter list
 * WorldData, int2 chunkID, int passIndex.
 */
namespace On
{
    using System.Collections.Generic;
    using Unity.Mathematics;
    using UnityEngine;
    using Unity.Jobs;
    using Unity.Collections;
    using Unity.Burst;
    using Unity.Collections.LowLevel.Unsafe;
    using System.ComponentModel;
    using UnityEngine.Splines;
    
    public static class WG_SplineHeightmapModifier
    {
        /// <summary>
        /// Generate yields a JobHandle, so a hook that does not forward to orig must still return a
        /// handle of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_Generate(global::WG_SplineHeightmapModifier self, global::WorldData worldData, int2 chunkID, int passIndex);

        /// <summary>
        /// chunkIDs is a List, a reference type, so the hook and orig see the same list object the
        /// caller passed, and any change either makes to it is visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int2> orig_GetChunksOfSpline(global::WG_SplineHeightmapModifier self, global::WorldData world, List<int2> chunkIDs, Spline spline);

        /// <summary>
        /// GetEffectedChunks returns a list of int2 chunk IDs for one passIndex; int2 is the
        /// two-component int vector from Unity.Mathematics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int2> orig_GetEffectedChunks(global::WG_SplineHeightmapModifier self, global::WorldData world, int passIndex);
        
        /// <summary>
        /// GetPassCount returns a plain int, so a hook can report a different count by returning
        /// another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPassCount(global::WG_SplineHeightmapModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::WG_SplineHeightmapModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::WG_SplineHeightmapModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// PostGenerate, PostGenerate2 and PreGenerate have identical parameters but are distinct
        /// delegate types, so a delegate of one cannot be assigned to another without wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostGenerate(global::WG_SplineHeightmapModifier self, global::WorldData worldData, int2 chunkID, int passIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostGenerate2(global::WG_SplineHeightmapModifier self, global::WorldData worldData, int2 chunkID, int passIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreGenerate(global::WG_SplineHeightmapModifier self, global::WorldData worldData, int2 chunkID, int passIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::WG_SplineHeightmapModifier self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNormals(global::WG_SplineHeightmapModifier self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::WG_SplineHeightmapModifier self);
        
        /// <summary>
        /// The single float y reaches orig unchanged unless the hook alters it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetYOnAllKnotsOnSpline(global::WG_SplineHeightmapModifier self, float y);

        /// <summary>
        /// SetupModifier takes only the WorldData, with no chunk ID or pass index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupModifier(global::WG_SplineHeightmapModifier self, global::WorldData worldData);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpline(global::WG_SplineHeightmapModifier self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckDirty(global::WG_SplineHeightmapModifier self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WG_SplineHeightmapModifier self);
        
        /// <summary>
        /// Each hook_ below mirrors its orig_ signature with the orig_ delegate prepended, and its
        /// return value stands in for the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_Generate(orig_Generate orig, global::WG_SplineHeightmapModifier self, global::WorldData worldData, int2 chunkID, int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int2> hook_GetChunksOfSpline(orig_GetChunksOfSpline orig, global::WG_SplineHeightmapModifier self, global::WorldData world, List<int2> chunkIDs, Spline spline);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int2> hook_GetEffectedChunks(orig_GetEffectedChunks orig, global::WG_SplineHeightmapModifier self, global::WorldData world, int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPassCount(orig_GetPassCount orig, global::WG_SplineHeightmapModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::WG_SplineHeightmapModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::WG_SplineHeightmapModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::WG_SplineHeightmapModifier self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostGenerate(orig_PostGenerate orig, global::WG_SplineHeightmapModifier self, global::WorldData worldData, int2 chunkID, int passIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostGenerate2(orig_PostGenerate2 orig, global::WG_SplineHeightmapModifier self, global::WorldData worldData, int2 chunkID, int passIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreGenerate(orig_PreGenerate orig, global::WG_SplineHeightmapModifier self, global::WorldData worldData, int2 chunkID, int passIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::WG_SplineHeightmapModifier self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNormals(orig_RequiresNormals orig, global::WG_SplineHeightmapModifier self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::WG_SplineHeightmapModifier self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetYOnAllKnotsOnSpline(orig_SetYOnAllKnotsOnSpline orig, global::WG_SplineHeightmapModifier self, float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupModifier(orig_SetupModifier orig, global::WG_SplineHeightmapModifier self, global::WorldData worldData);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSpline(orig_AddSpline orig, global::WG_SplineHeightmapModifier self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckDirty(orig_CheckDirty orig, global::WG_SplineHeightmapModifier self);
        
        /// <summary>
        /// The constructor hook returns void and receives an existing self, so it can run code
        /// before or after orig(self) but cannot substitute a different instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// The nested PassData gets its own delegate pair so that the constructor of
        /// global::WG_SplineHeightmapModifier.PassData has an orig_/hook_ shape typed to that
        /// class.
        /// </summary>
        public static class PassData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WG_SplineHeightmapModifier.PassData self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::WG_SplineHeightmapModifier.PassData self);
        }
    }
}
