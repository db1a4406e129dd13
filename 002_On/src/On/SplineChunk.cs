/*
 * Exposes the constructor and four instance methods of the game's SplineChunk type as hookable
 * events. Each has an On form that wraps the call and an IL form that rewrites its body. Every add
 * and remove accessor finds its target by reflection from a name, instance binding flags and an
 * exact list of parameter types, then registers or removes the handler through
 * HookEndpointManager. Each orig delegate takes the SplineChunk instance as self followed by the
 * target's parameters, and each hook delegate takes that orig first. The lookup runs again on
 * every subscription and unsubscription rather than being cached.
 */
using System;
using System.Collections.Generic;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Collections;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using UnityEngine.Splines;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Shares its name with the game's SplineChunk inside namespace On, so the game type is reached
    /// through global::.
    /// </summary>
    public static class SplineChunk 
    {
        public static event hook_ctor ctor
        {
            // The collection expression builds the Type array that picks the constructor taking a
            // ChunkData then a WG_SplineHeightmapModifierChunked; the Instance flag is needed
            // because constructors are instance members.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SplineChunk).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [
                typeof(global::ChunkData),
                typeof(global::WG_SplineHeightmapModifierChunked)
            ], null), value);
            // Must resolve the same constructor as add, because changing one parameter list
            // without the other would make removal address a different or missing target.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SplineChunk).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [
                typeof(global::ChunkData),
                typeof(global::WG_SplineHeightmapModifierChunked)
            ], null), value);
        }

        /// <summary>
        /// Subscribing installs the handler around GetLines, and its delegate type requires the
        /// handler to return a NativeList of Line.
        /// </summary>
        public static event hook_GetLines GetLines
        {
            // Only the closed List of NativeSampledSpline is given, so the lookup matches a
            // parameter declared as exactly that list type, not an interface or base type.
            add => HookEndpointManager.Add<hook_GetLines>(typeof(global::SplineChunk).GetMethod("GetLines", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(List<global::NativeSampledSpline>)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLines>(typeof(global::SplineChunk).GetMethod("GetLines", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(List<global::NativeSampledSpline>)
            }, null), value);
        }

        /// <summary>
        /// Handlers for Generate receive orig, the instance and all seven arguments, in the order
        /// of hook_Generate.
        /// </summary>
        public static event hook_Generate Generate
        {
            // The seven parameter types follow target order: WorldData, chunk coordinate, pass
            // index, spline list, two curves and a SplineContainer. The two
            // RadiusBasedNativeAnimationCurve entries share a type, so only position tells the rim
            // curve from the plateau curve in the delegates below.
            add => HookEndpointManager.Add<hook_Generate>(typeof(global::SplineChunk).GetMethod("Generate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData),
                typeof(int2),
                typeof(int),
                typeof(List<global::NativeSampledSpline>),
                typeof(global::RadiusBasedNativeAnimationCurve),
                typeof(global::RadiusBasedNativeAnimationCurve),
                typeof(SplineContainer)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Generate>(typeof(global::SplineChunk).GetMethod("Generate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData),
                typeof(int2),
                typeof(int),
                typeof(List<global::NativeSampledSpline>),
                typeof(global::RadiusBasedNativeAnimationCurve),
                typeof(global::RadiusBasedNativeAnimationCurve),
                typeof(SplineContainer)
            }, null), value);
        }

        public static event hook_PostGenerate PostGenerate
        {
            // PostGenerate and PostGenerate2 share the parameter list WorldData, int2, int, so
            // only the name string passed to GetMethod decides which one is hooked.
            add => HookEndpointManager.Add<hook_PostGenerate>(typeof(global::SplineChunk).GetMethod("PostGenerate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData),
                typeof(int2),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_PostGenerate>(typeof(global::SplineChunk).GetMethod("PostGenerate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData),
                typeof(int2),
                typeof(int)
            }, null), value);
        }

        public static event hook_PostGenerate2 PostGenerate2
        {
            // A typo in this name string makes GetMethod return null rather than fall back to
            // PostGenerate.
            add => HookEndpointManager.Add<hook_PostGenerate2>(typeof(global::SplineChunk).GetMethod("PostGenerate2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData),
                typeof(int2),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_PostGenerate2>(typeof(global::SplineChunk).GetMethod("PostGenerate2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData),
                typeof(int2),
                typeof(int)
            }, null), value);
        }

        // Hooks into `.ctor` orig
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SplineChunk self, global::ChunkData chunkData, global::WG_SplineHeightmapModifierChunked wgBase);
        
        /// <summary>
        /// Calling orig with self, chunkData and wgBase runs the real constructor, and a hook that
        /// inspects self before that call sees the object before the constructor body has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SplineChunk self, global::ChunkData chunkData, global::WG_SplineHeightmapModifierChunked wgBase);
        
        // Hooks into `GetLines` orig
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeList<Line> hook_GetLines(orig_GetLines orig, global::SplineChunk self, global::System.Collections.Generic.List<global::NativeSampledSpline> allSplines);
        
        /// <summary>
        /// The hook's return value becomes the caller's result, so a hook can filter or extend the
        /// lines orig produced before returning them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
        public delegate global::Unity.Collections.NativeList<Line> orig_GetLines(global::SplineChunk self, global::System.Collections.Generic.List<global::NativeSampledSpline> allSplines);

        // Hooks into `Generate` orig
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(orig_Generate orig, global::SplineChunk self, global::WorldData worldData, int2 chunkID, int passIndex, List<global::NativeSampledSpline> allSplines, global::RadiusBasedNativeAnimationCurve nativeRimCurve, global::RadiusBasedNativeAnimationCurve nativePlateauCurve, SplineContainer splineContainer);
        
        /// <summary>
        /// Generate returns a JobHandle, so a hook that schedules extra work after calling orig can
        /// chain or combine handles and return that, making callers that wait on the result also
        /// wait on the added work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::SplineChunk self, global::WorldData worldData, int2 chunkID, int passIndex, global::System.Collections.Generic.List<global::NativeSampledSpline> allSplines, global::RadiusBasedNativeAnimationCurve nativeRimCurve, global::RadiusBasedNativeAnimationCurve nativePlateauCurve, SplineContainer splineContainer);

        // Hooks into `PostGenerate` orig
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostGenerate(orig_PostGenerate orig, global::SplineChunk self, global::WorldData worldData, int2 chunkID, int passIndex);
        
        /// <summary>
        /// The hook gets the same chunk coordinate and pass index as the target and can forward
        /// altered values to orig to change which chunk or pass the real method processes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostGenerate(global::SplineChunk self, global::WorldData worldData, int2 chunkID, int passIndex);

        // Hooks into `PostGenerate2` orig
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostGenerate2(orig_PostGenerate2 orig, global::SplineChunk self, global::WorldData worldData, int2 chunkID, int passIndex);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostGenerate2(global::SplineChunk self, global::WorldData worldData, int2 chunkID, int passIndex);
    }
}

namespace IL
{
    public static class SplineChunk 
    {
        /// <summary>
        /// Events here take ILContext.Manipulator handlers instead of hook delegates, but each
        /// accessor passes the matching On hook type to Modify or Unmodify to identify the hook
        /// kind.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The IL form resolves the same two-parameter constructor as the On form and registers
            // the manipulator under the hook_ctor delegate type.
            add => HookEndpointManager.Modify<On.SplineChunk.hook_ctor>(typeof(global::SplineChunk).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [
                typeof(global::ChunkData),
                typeof(global::WG_SplineHeightmapModifierChunked)
            ], null), value);
            remove => HookEndpointManager.Unmodify<On.SplineChunk.hook_ctor>(typeof(global::SplineChunk).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [
                typeof(global::ChunkData),
                typeof(global::WG_SplineHeightmapModifierChunked)
            ], null), value);
        }
        
        public static event ILContext.Manipulator GetLines
        {
            // A manipulator receives an ILContext over the body of GetLines and changes its
            // instructions instead of wrapping the call.
            add => HookEndpointManager.Modify<On.SplineChunk.hook_GetLines>(typeof(global::SplineChunk).GetMethod("GetLines", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(List<global::NativeSampledSpline>)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.SplineChunk.hook_GetLines>(typeof(global::SplineChunk).GetMethod("GetLines", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(List<global::NativeSampledSpline>)
            }, null), value);
        }
        
        public static event ILContext.Manipulator Generate
        {
            // Uses the same seven-type list as the On Generate event; the two lists must stay
            // identical for both forms to address the same overload.
            add => HookEndpointManager.Modify<On.SplineChunk.hook_Generate>(typeof(global::SplineChunk).GetMethod("Generate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData),
                typeof(int2),
                typeof(int),
                typeof(List<global::NativeSampledSpline>),
                typeof(global::RadiusBasedNativeAnimationCurve),
                typeof(global::RadiusBasedNativeAnimationCurve),
                typeof(SplineContainer)
            }, null), value);
            // Removal repeats the lookup with the identical type list so it reaches the method
            // that add modified.
            remove => HookEndpointManager.Unmodify<On.SplineChunk.hook_Generate>(typeof(global::SplineChunk).GetMethod("Generate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData),
                typeof(int2),
                typeof(int),
                typeof(List<global::NativeSampledSpline>),
                typeof(global::RadiusBasedNativeAnimationCurve),
                typeof(global::RadiusBasedNativeAnimationCurve),
                typeof(SplineContainer)
            }, null), value);
        }
        
        public static event ILContext.Manipulator PostGenerate
        {
            // As in the On form, only the name separates this target from PostGenerate2, since the
            // parameter types match both.
            add => HookEndpointManager.Modify<On.SplineChunk.hook_PostGenerate>(typeof(global::SplineChunk).GetMethod("PostGenerate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData),
                typeof(int2),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.SplineChunk.hook_PostGenerate>(typeof(global::SplineChunk).GetMethod("PostGenerate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData),
                typeof(int2),
                typeof(int)
            }, null), value);
        }
        
        /// <summary>
        /// Resolves PostGenerate2 with the same lookup as the On PostGenerate2 event.
        /// </summary>
        public static event ILContext.Manipulator PostGenerate2
        {
            add => HookEndpointManager.Modify<On.SplineChunk.hook_PostGenerate2>(typeof(global::SplineChunk).GetMethod("PostGenerate2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData),
                typeof(int2),
                typeof(int)
            }, null), value);
            // Unmodify takes the same manipulator that was passed to Modify, to remove its edit
            // from PostGenerate2.
            remove => HookEndpointManager.Unmodify<On.SplineChunk.hook_PostGenerate2>(typeof(global::SplineChunk).GetMethod("PostGenerate2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData),
                typeof(int2),
                typeof(int)
            }, null), value);
        }
    }
}
