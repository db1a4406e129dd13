/*
 * Lets callers rewrite the IL of methods and constructors on the game's SplineGenerator type and
 * its nested types by subscribing to static events. Each event's add accessor looks the target up
 * by reflection and hands it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. The
 * nested static classes mirror the target's nested types, so a hook on a nested member is reached
 * by the same path, such as GetPositionJob.Execute or Generator.Map.Pop. Nothing is cached between
 * calls: every subscribe or unsubscribe runs a fresh reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Splines;


namespace IL
{
    /// <summary>
    /// Inside namespace IL, the bare name SplineGenerator resolves to this static class, so every
    /// reference to the game type is written global::SplineGenerator to reach the top-level type
    /// instead.
    /// </summary>
    public static class SplineGenerator
    {
        /// <summary>
        /// Including NonPublic lets the lookups find private members such as a Unity message method
        /// like OnDestroy, not only public ones. Static members are not matched by these flags.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used only for the members declared static on the target, such as Generator's
        /// four-argument Generate and MapSegment's Collides and CombineSplines. Looking one of
        /// those up with InstanceFlags would find nothing.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves an overload by exact parameter types through the default binder, with no
        /// parameter modifiers. With no types given, the params array is empty, so only the
        /// parameterless overload matches. For example, Generate with typeof(LevelGenerator) picks
        /// the one-argument overload. Type.GetMethod returns null when the name, flags and types
        /// don't all match.
        /// </summary>
        private static MethodBase Method(Type type, string name, BindingFlags flags, params Type[] parameters) => type.GetMethod(name, flags, null, parameters, null);
        /// <summary>
        /// Searches instance constructors only, public or not, because it reuses InstanceFlags. A
        /// static constructor is never returned. As with Method, the argument types must match a
        /// declared constructor exactly.
        /// </summary>
        private static MethodBase Ctor(Type type, params Type[] parameters) => type.GetConstructor(InstanceFlags, null, parameters, null);

        /// <summary>
        /// Both accessors repeat the reflection lookup, so add and remove resolve the same
        /// MethodBase. To undo a hook, pass remove the same manipulator delegate that was given to
        /// add. The generic argument is the matching delegate type from the On namespace, which
        /// pairs this IL hook with its On counterpart.
        /// </summary>
        public static event ILContext.Manipulator Clear { add => HookEndpointManager.Modify<On.SplineGenerator.hook_Clear>(Method(typeof(global::SplineGenerator), "Clear", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_Clear>(Method(typeof(global::SplineGenerator), "Clear", InstanceFlags), value); }
        /// <summary>
        /// Only the overload taking one LevelGenerator is targeted. Any other Generate overload on
        /// the type stays unhooked by this event.
        /// </summary>
        public static event ILContext.Manipulator Generate { add => HookEndpointManager.Modify<On.SplineGenerator.hook_Generate>(Method(typeof(global::SplineGenerator), "Generate", InstanceFlags, typeof(global::LevelGenerator)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_Generate>(Method(typeof(global::SplineGenerator), "Generate", InstanceFlags, typeof(global::LevelGenerator)), value); }
        public static event ILContext.Manipulator FinalizeSpline { add => HookEndpointManager.Modify<On.SplineGenerator.hook_FinalizeSpline>(Method(typeof(global::SplineGenerator), "FinalizeSpline", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_FinalizeSpline>(Method(typeof(global::SplineGenerator), "FinalizeSpline", InstanceFlags), value); }
        /// <summary>
        /// With no parameter types given, this matches only a parameterless FindBestRotation.
        /// </summary>
        public static event ILContext.Manipulator FindBestRotation { add => HookEndpointManager.Modify<On.SplineGenerator.hook_FindBestRotation>(Method(typeof(global::SplineGenerator), "FindBestRotation", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_FindBestRotation>(Method(typeof(global::SplineGenerator), "FindBestRotation", InstanceFlags), value); }
        public static event ILContext.Manipulator GetBounds { add => HookEndpointManager.Modify<On.SplineGenerator.hook_GetBounds>(Method(typeof(global::SplineGenerator), "GetBounds", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_GetBounds>(Method(typeof(global::SplineGenerator), "GetBounds", InstanceFlags), value); }
        public static event ILContext.Manipulator GenerateBounds { add => HookEndpointManager.Modify<On.SplineGenerator.hook_GenerateBounds>(Method(typeof(global::SplineGenerator), "GenerateBounds", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_GenerateBounds>(Method(typeof(global::SplineGenerator), "GenerateBounds", InstanceFlags), value); }
        public static event ILContext.Manipulator RegenerateSplineBounds { add => HookEndpointManager.Modify<On.SplineGenerator.hook_RegenerateSplineBounds>(Method(typeof(global::SplineGenerator), "RegenerateSplineBounds", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_RegenerateSplineBounds>(Method(typeof(global::SplineGenerator), "RegenerateSplineBounds", InstanceFlags), value); }
        /// <summary>
        /// Transform here is UnityEngine.Transform, imported above, so the hooked overload is the
        /// one taking a Unity Transform.
        /// </summary>
        public static event ILContext.Manipulator SetTransformAtStart { add => HookEndpointManager.Modify<On.SplineGenerator.hook_SetTransformAtStart>(Method(typeof(global::SplineGenerator), "SetTransformAtStart", InstanceFlags, typeof(Transform)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_SetTransformAtStart>(Method(typeof(global::SplineGenerator), "SetTransformAtStart", InstanceFlags, typeof(Transform)), value); }
        public static event ILContext.Manipulator SetTransformAtEnd { add => HookEndpointManager.Modify<On.SplineGenerator.hook_SetTransformAtEnd>(Method(typeof(global::SplineGenerator), "SetTransformAtEnd", InstanceFlags, typeof(Transform)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_SetTransformAtEnd>(Method(typeof(global::SplineGenerator), "SetTransformAtEnd", InstanceFlags, typeof(Transform)), value); }
        /// <summary>
        /// GetPosition and GetPositionJobbed below share the same single float parameter. They
        /// differ only by name, so each event still resolves one method.
        /// </summary>
        public static event ILContext.Manipulator GetPosition { add => HookEndpointManager.Modify<On.SplineGenerator.hook_GetPosition>(Method(typeof(global::SplineGenerator), "GetPosition", InstanceFlags, typeof(float)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_GetPosition>(Method(typeof(global::SplineGenerator), "GetPosition", InstanceFlags, typeof(float)), value); }
        public static event ILContext.Manipulator GetPositionJobbed { add => HookEndpointManager.Modify<On.SplineGenerator.hook_GetPositionJobbed>(Method(typeof(global::SplineGenerator), "GetPositionJobbed", InstanceFlags, typeof(float)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_GetPositionJobbed>(Method(typeof(global::SplineGenerator), "GetPositionJobbed", InstanceFlags, typeof(float)), value); }
        /// <summary>
        /// Unlike the float-based getters around it, this overload is selected by a single
        /// UnityEngine.Vector3 argument.
        /// </summary>
        public static event ILContext.Manipulator GetSplineProgress { add => HookEndpointManager.Modify<On.SplineGenerator.hook_GetSplineProgress>(Method(typeof(global::SplineGenerator), "GetSplineProgress", InstanceFlags, typeof(Vector3)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_GetSplineProgress>(Method(typeof(global::SplineGenerator), "GetSplineProgress", InstanceFlags, typeof(Vector3)), value); }
        public static event ILContext.Manipulator GetSideDirection { add => HookEndpointManager.Modify<On.SplineGenerator.hook_GetSideDirection>(Method(typeof(global::SplineGenerator), "GetSideDirection", InstanceFlags, typeof(float)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_GetSideDirection>(Method(typeof(global::SplineGenerator), "GetSideDirection", InstanceFlags, typeof(float)), value); }
        public static event ILContext.Manipulator GetTotalLength { add => HookEndpointManager.Modify<On.SplineGenerator.hook_GetTotalLength>(Method(typeof(global::SplineGenerator), "GetTotalLength", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_GetTotalLength>(Method(typeof(global::SplineGenerator), "GetTotalLength", InstanceFlags), value); }
        public static event ILContext.Manipulator GetSize { add => HookEndpointManager.Modify<On.SplineGenerator.hook_GetSize>(Method(typeof(global::SplineGenerator), "GetSize", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_GetSize>(Method(typeof(global::SplineGenerator), "GetSize", InstanceFlags), value); }
        /// <summary>
        /// Matches only a parameterless GetTotalSlope.
        /// </summary>
        public static event ILContext.Manipulator GetTotalSlope { add => HookEndpointManager.Modify<On.SplineGenerator.hook_GetTotalSlope>(Method(typeof(global::SplineGenerator), "GetTotalSlope", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_GetTotalSlope>(Method(typeof(global::SplineGenerator), "GetTotalSlope", InstanceFlags), value); }
        public static event ILContext.Manipulator SlopeAdjustment { add => HookEndpointManager.Modify<On.SplineGenerator.hook_SlopeAdjustment>(Method(typeof(global::SplineGenerator), "SlopeAdjustment", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_SlopeAdjustment>(Method(typeof(global::SplineGenerator), "SlopeAdjustment", InstanceFlags), value); }
        /// <summary>
        /// Like the other parameterless lookups, this resolves only an overload with no arguments.
        /// </summary>
        public static event ILContext.Manipulator AllocateNativeSpline { add => HookEndpointManager.Modify<On.SplineGenerator.hook_AllocateNativeSpline>(Method(typeof(global::SplineGenerator), "AllocateNativeSpline", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_AllocateNativeSpline>(Method(typeof(global::SplineGenerator), "AllocateNativeSpline", InstanceFlags), value); }
        /// <summary>
        /// NonPublic in InstanceFlags matters here if OnDestroy is declared private.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy { add => HookEndpointManager.Modify<On.SplineGenerator.hook_OnDestroy>(Method(typeof(global::SplineGenerator), "OnDestroy", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_OnDestroy>(Method(typeof(global::SplineGenerator), "OnDestroy", InstanceFlags), value); }
        /// <summary>
        /// Hooks the target's parameterless instance constructor, found through Ctor with an empty
        /// type list. The event is named ctor because constructors have no method name to reuse.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.SplineGenerator.hook_ctor>(Ctor(typeof(global::SplineGenerator)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.hook_ctor>(Ctor(typeof(global::SplineGenerator)), value); }

        /// <summary>
        /// Groups hooks for the nested type SplineGenerator.GetPositionJob, so subscribers write
        /// GetPositionJob.Execute the way the nested type is named.
        /// </summary>
        public static class GetPositionJob
        {
            /// <summary>
            /// Targets the parameterless instance Execute declared on the nested job type, not any
            /// Execute on the outer type.
            /// </summary>
            public static event ILContext.Manipulator Execute { add => HookEndpointManager.Modify<On.SplineGenerator.GetPositionJob.hook_Execute>(Method(typeof(global::SplineGenerator.GetPositionJob), "Execute", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.GetPositionJob.hook_Execute>(Method(typeof(global::SplineGenerator.GetPositionJob), "Execute", InstanceFlags), value); }
        }

        /// <summary>
        /// Same arrangement as GetPositionJob, pointed at the nested GetProgressJob type.
        /// </summary>
        public static class GetProgressJob
        {
            /// <summary>
            /// Resolved on global::SplineGenerator.GetProgressJob, so its lookup is independent of
            /// the GetPositionJob hook above.
            /// </summary>
            public static event ILContext.Manipulator Execute { add => HookEndpointManager.Modify<On.SplineGenerator.GetProgressJob.hook_Execute>(Method(typeof(global::SplineGenerator.GetProgressJob), "Execute", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.GetProgressJob.hook_Execute>(Method(typeof(global::SplineGenerator.GetProgressJob), "Execute", InstanceFlags), value); }
        }

        /// <summary>
        /// Mirrors the nested Generator type, which has two members named Generate. Each of those
        /// gets its own event, with a suffix built from its parameter types to tell them apart.
        /// </summary>
        public static class Generator
        {
            /// <summary>
            /// Resolves the static Generate with StaticFlags. Its List&lt;Spline&gt; must be that
            /// exact closed generic type. System.Random is written in full because UnityEngine,
            /// also imported, has its own Random, and the bare name would be ambiguous.
            /// </summary>
            public static event ILContext.Manipulator Generate_Spline_List1_int_Random { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.hook_Generate_Spline_List1_int_Random>(Method(typeof(global::SplineGenerator.Generator), "Generate", StaticFlags, typeof(Spline), typeof(List<Spline>), typeof(int), typeof(System.Random)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.hook_Generate_Spline_List1_int_Random>(Method(typeof(global::SplineGenerator.Generator), "Generate", StaticFlags, typeof(Spline), typeof(List<Spline>), typeof(int), typeof(System.Random)), value); }
            /// <summary>
            /// Matches a constructor taking (Spline, List&lt;Spline&gt;, System.Random) in that
            /// order. A constructor with the same types in another order would not be found.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.hook_ctor>(Ctor(typeof(global::SplineGenerator.Generator), typeof(Spline), typeof(List<Spline>), typeof(System.Random)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.hook_ctor>(Ctor(typeof(global::SplineGenerator.Generator), typeof(Spline), typeof(List<Spline>), typeof(System.Random)), value); }
            /// <summary>
            /// The instance overload taking one int, found with InstanceFlags, so it never collides
            /// with the static four-argument Generate above.
            /// </summary>
            public static event ILContext.Manipulator Generate_int { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.hook_Generate_int>(Method(typeof(global::SplineGenerator.Generator), "Generate", InstanceFlags, typeof(int)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.hook_Generate_int>(Method(typeof(global::SplineGenerator.Generator), "Generate", InstanceFlags, typeof(int)), value); }
            public static event ILContext.Manipulator CheckBest { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.hook_CheckBest>(Method(typeof(global::SplineGenerator.Generator), "CheckBest", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.hook_CheckBest>(Method(typeof(global::SplineGenerator.Generator), "CheckBest", InstanceFlags), value); }
            /// <summary>
            /// Recurse is matched by a single int parameter on the Generator instance.
            /// </summary>
            public static event ILContext.Manipulator Recurse { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.hook_Recurse>(Method(typeof(global::SplineGenerator.Generator), "Recurse", InstanceFlags, typeof(int)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.hook_Recurse>(Method(typeof(global::SplineGenerator.Generator), "Recurse", InstanceFlags, typeof(int)), value); }


            /// <summary>
            /// Hooks for the nested type Generator.Map, reached as Generator.Map.&lt;event&gt; by
            /// subscribers.
            /// </summary>
            public static class Map
            {
                /// <summary>
                /// Map has two single-argument constructors. This one takes a Spline, and the
                /// suffix keeps it apart from the list constructor below.
                /// </summary>
                public static event ILContext.Manipulator ctor_Spline { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.Map.hook_ctor_Spline>(Ctor(typeof(global::SplineGenerator.Generator.Map), typeof(Spline)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.Map.hook_ctor_Spline>(Ctor(typeof(global::SplineGenerator.Generator.Map), typeof(Spline)), value); }
                /// <summary>
                /// The List1 suffix stands for the one-type-argument List&lt;T&gt;. The element
                /// type must be exactly Generator.MapSegment for the lookup to succeed.
                /// </summary>
                public static event ILContext.Manipulator ctor_List1 { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.Map.hook_ctor_List1>(Ctor(typeof(global::SplineGenerator.Generator.Map), typeof(List<global::SplineGenerator.Generator.MapSegment>)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.Map.hook_ctor_List1>(Ctor(typeof(global::SplineGenerator.Generator.Map), typeof(List<global::SplineGenerator.Generator.MapSegment>)), value); }
                public static event ILContext.Manipulator Clone { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.Map.hook_Clone>(Method(typeof(global::SplineGenerator.Generator.Map), "Clone", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.Map.hook_Clone>(Method(typeof(global::SplineGenerator.Generator.Map), "Clone", InstanceFlags), value); }
                /// <summary>
                /// NextTf is found by one bool parameter.
                /// </summary>
                public static event ILContext.Manipulator NextTf { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.Map.hook_NextTf>(Method(typeof(global::SplineGenerator.Generator.Map), "NextTf", InstanceFlags, typeof(bool)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.Map.hook_NextTf>(Method(typeof(global::SplineGenerator.Generator.Map), "NextTf", InstanceFlags, typeof(bool)), value); }
                /// <summary>
                /// GetPlacement and TryAppend share the parameter list (Spline, bool) and are told
                /// apart only by name.
                /// </summary>
                public static event ILContext.Manipulator GetPlacement { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.Map.hook_GetPlacement>(Method(typeof(global::SplineGenerator.Generator.Map), "GetPlacement", InstanceFlags, typeof(Spline), typeof(bool)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.Map.hook_GetPlacement>(Method(typeof(global::SplineGenerator.Generator.Map), "GetPlacement", InstanceFlags, typeof(Spline), typeof(bool)), value); }
                /// <summary>
                /// This Collides is the instance method on Map taking one MapSegment. The static
                /// Collides on MapSegment is hooked separately below.
                /// </summary>
                public static event ILContext.Manipulator Collides { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.Map.hook_Collides>(Method(typeof(global::SplineGenerator.Generator.Map), "Collides", InstanceFlags, typeof(global::SplineGenerator.Generator.MapSegment)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.Map.hook_Collides>(Method(typeof(global::SplineGenerator.Generator.Map), "Collides", InstanceFlags, typeof(global::SplineGenerator.Generator.MapSegment)), value); }
                public static event ILContext.Manipulator TryAppend { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.Map.hook_TryAppend>(Method(typeof(global::SplineGenerator.Generator.Map), "TryAppend", InstanceFlags, typeof(Spline), typeof(bool)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.Map.hook_TryAppend>(Method(typeof(global::SplineGenerator.Generator.Map), "TryAppend", InstanceFlags, typeof(Spline), typeof(bool)), value); }
                public static event ILContext.Manipulator Pop { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.Map.hook_Pop>(Method(typeof(global::SplineGenerator.Generator.Map), "Pop", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.Map.hook_Pop>(Method(typeof(global::SplineGenerator.Generator.Map), "Pop", InstanceFlags), value); }
                /// <summary>
                /// Pop and Join are both matched as parameterless instance methods.
                /// </summary>
                public static event ILContext.Manipulator Join { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.Map.hook_Join>(Method(typeof(global::SplineGenerator.Generator.Map), "Join", InstanceFlags), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.Map.hook_Join>(Method(typeof(global::SplineGenerator.Generator.Map), "Join", InstanceFlags), value); }
            }

            /// <summary>
            /// Hooks for the nested type Generator.MapSegment, covering its constructor, two
            /// float-argument instance methods and two static helpers.
            /// </summary>
            public static class MapSegment
            {
                /// <summary>
                /// Targets the constructor taking a Spline and a UnityEngine.Matrix4x4, in that
                /// order.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.MapSegment.hook_ctor>(Ctor(typeof(global::SplineGenerator.Generator.MapSegment), typeof(Spline), typeof(Matrix4x4)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.MapSegment.hook_ctor>(Ctor(typeof(global::SplineGenerator.Generator.MapSegment), typeof(Spline), typeof(Matrix4x4)), value); }
                /// <summary>
                /// Position and Tangent on the next line both take one float and are resolved as
                /// instance methods.
                /// </summary>
                public static event ILContext.Manipulator Position { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.MapSegment.hook_Position>(Method(typeof(global::SplineGenerator.Generator.MapSegment), "Position", InstanceFlags, typeof(float)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.MapSegment.hook_Position>(Method(typeof(global::SplineGenerator.Generator.MapSegment), "Position", InstanceFlags, typeof(float)), value); }
                public static event ILContext.Manipulator Tangent { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.MapSegment.hook_Tangent>(Method(typeof(global::SplineGenerator.Generator.MapSegment), "Tangent", InstanceFlags, typeof(float)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.MapSegment.hook_Tangent>(Method(typeof(global::SplineGenerator.Generator.MapSegment), "Tangent", InstanceFlags, typeof(float)), value); }
                /// <summary>
                /// Uses StaticFlags because this Collides is static, taking two MapSegments and a
                /// float. It is a different method from Map's instance Collides, which takes one
                /// MapSegment.
                /// </summary>
                public static event ILContext.Manipulator Collides { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.MapSegment.hook_Collides>(Method(typeof(global::SplineGenerator.Generator.MapSegment), "Collides", StaticFlags, typeof(global::SplineGenerator.Generator.MapSegment), typeof(global::SplineGenerator.Generator.MapSegment), typeof(float)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.MapSegment.hook_Collides>(Method(typeof(global::SplineGenerator.Generator.MapSegment), "Collides", StaticFlags, typeof(global::SplineGenerator.Generator.MapSegment), typeof(global::SplineGenerator.Generator.MapSegment), typeof(float)), value); }
                /// <summary>
                /// Also static: CombineSplines takes a Spline followed by a MapSegment. The lookup
                /// fails if the target declares it as an instance method.
                /// </summary>
                public static event ILContext.Manipulator CombineSplines { add => HookEndpointManager.Modify<On.SplineGenerator.Generator.MapSegment.hook_CombineSplines>(Method(typeof(global::SplineGenerator.Generator.MapSegment), "CombineSplines", StaticFlags, typeof(Spline), typeof(global::SplineGenerator.Generator.MapSegment)), value); remove => HookEndpointManager.Unmodify<On.SplineGenerator.Generator.MapSegment.hook_CombineSplines>(Method(typeof(global::SplineGenerator.Generator.MapSegment), "CombineSplines", StaticFlags, typeof(Spline), typeof(global::SplineGenerator.Generator.MapSegment)), value); }
            }
        }
    }
}
