/*
 * Declares orig_/hook_ delegate pairs for twenty methods of the global
 * WG_SplineHeightmapModifierChunked class plus its constructor. Every orig_ type puts the instance
 * first as self. Every hook_ type puts the matching orig_ delegate before that and returns
 * whatever the wrapped member returns. Many of these shapes match those declared for
 * WG_SplineHeightmapModifier, but self is typed to this class. For that reason, hook delegates
 * built for one class cannot be passed where the other's delegate type is expected.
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
    
    public static class WG_SplineHeightmapModifierChunked
    {
        /// <summary>
        /// Generate returns a JobHandle from Unity.Jobs, and a hook that skips orig must still
        /// return one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_Generate(global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData, int2 chunkID, int passIndex);

        /// <summary>
        /// GetEffectedChunks returns a List&lt;int2&gt; of chunk IDs for one pass index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int2> orig_GetEffectedChunks(global::WG_SplineHeightmapModifierChunked self, global::WorldData world, int passIndex);

        /// <summary>
        /// GetNatPlateauCurve and GetNatRimCurve share one return type,
        /// RadiusBasedNativeAnimationCurve, yet are separate delegate types, so one method can back
        /// both hooks only through two delegate instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RadiusBasedNativeAnimationCurve orig_GetNatPlateauCurve(global::WG_SplineHeightmapModifierChunked self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RadiusBasedNativeAnimationCurve orig_GetNatRimCurve(global::WG_SplineHeightmapModifierChunked self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPassCount(global::WG_SplineHeightmapModifierChunked self);

        /// <summary>
        /// GetSampledSplines returns a List&lt;NativeSampledSpline&gt;, a reference type, so a hook
        /// that edits the list orig returns changes the same object the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::NativeSampledSpline> orig_GetSampledSplines(global::WG_SplineHeightmapModifierChunked self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::WG_SplineHeightmapModifierChunked self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::WG_SplineHeightmapModifierChunked self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::WG_SplineHeightmapModifierChunked self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::WG_SplineHeightmapModifierChunked self);

        /// <summary>
        /// PostGenerate and PostGenerate2 take the same WorldData, chunk ID and pass index as
        /// Generate, but they return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostGenerate(global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData, int2 chunkID, int passIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostGenerate2(global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData, int2 chunkID, int passIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::WG_SplineHeightmapModifierChunked self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNormals(global::WG_SplineHeightmapModifierChunked self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::WG_SplineHeightmapModifierChunked self);

        /// <summary>
        /// y is a float passed by value, so a hook that changes y before calling orig affects only
        /// what orig sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetYOnAllKnotsOnSpline(global::WG_SplineHeightmapModifierChunked self, float y);
        
        /// <summary>
        /// SetupModifier and FinishModifier share a parameter list that holds only WorldData, and
        /// nothing in these types enforces that one runs before the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupModifier(global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishModifier(global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpline(global::WG_SplineHeightmapModifierChunked self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckDirty(global::WG_SplineHeightmapModifierChunked self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WG_SplineHeightmapModifierChunked self);
        
        /// <summary>
        /// Each hook_ below restates its orig_ parameters after a leading orig argument, so the
        /// hook decides whether and when the wrapped member runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_Generate(orig_Generate orig, global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData, int2 chunkID, int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int2> hook_GetEffectedChunks(orig_GetEffectedChunks orig, global::WG_SplineHeightmapModifierChunked self, global::WorldData world, int passIndex);

        /// <summary>
        /// A curve hook can return the result of orig(self) or a different
        /// RadiusBasedNativeAnimationCurve value, and the caller sees only what the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RadiusBasedNativeAnimationCurve hook_GetNatPlateauCurve(orig_GetNatPlateauCurve orig, global::WG_SplineHeightmapModifierChunked self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RadiusBasedNativeAnimationCurve hook_GetNatRimCurve(orig_GetNatRimCurve orig, global::WG_SplineHeightmapModifierChunked self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPassCount(orig_GetPassCount orig, global::WG_SplineHeightmapModifierChunked self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::NativeSampledSpline> hook_GetSampledSplines(orig_GetSampledSplines orig, global::WG_SplineHeightmapModifierChunked self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::WG_SplineHeightmapModifierChunked self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::WG_SplineHeightmapModifierChunked self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::WG_SplineHeightmapModifierChunked self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::WG_SplineHeightmapModifierChunked self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostGenerate(orig_PostGenerate orig, global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData, int2 chunkID, int passIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostGenerate2(orig_PostGenerate2 orig, global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData, int2 chunkID, int passIndex);
        
        /// <summary>
        /// For RequiresNeighbourData and RequiresNormals, the hook's bool return replaces the
        /// original flag outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::WG_SplineHeightmapModifierChunked self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNormals(orig_RequiresNormals orig, global::WG_SplineHeightmapModifierChunked self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::WG_SplineHeightmapModifierChunked self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetYOnAllKnotsOnSpline(orig_SetYOnAllKnotsOnSpline orig, global::WG_SplineHeightmapModifierChunked self, float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupModifier(orig_SetupModifier orig, global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData);

        /// <summary>
        /// The FinishModifier hook receives the same WorldData argument that orig takes, so it may
        /// run its own work before or after the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishModifier(orig_FinishModifier orig, global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSpline(orig_AddSpline orig, global::WG_SplineHeightmapModifierChunked self);
        
        /// <summary>
        /// CheckDirty's hook returns bool, so it can force true or false regardless of what orig
        /// reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckDirty(orig_CheckDirty orig, global::WG_SplineHeightmapModifierChunked self);
        
        /// <summary>
        /// The instance already exists when this constructor hook runs, so the hook can only act on
        /// self around orig, not replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WG_SplineHeightmapModifierChunked self);
    }
}
