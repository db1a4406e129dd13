using System;
using System.ComponentModel;
using System.Reflection;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

namespace On {
    /// <summary>
    /// Holds one hook event per static helper of global::ExtSpline. Inside namespace On, the bare
    /// name ExtSpline means this class. Every reference to the hooked type therefore keeps the
    /// global:: prefix; without it the lookups would search this class and match nothing.
    /// </summary>
    public static class ExtSpline {
        /// <summary>
        /// Hooks for the nested type global::ExtSpline.NativeSplineDisposeJob. This class carries
        /// the same name so that the nesting mirrors the hooked type.
        /// </summary>
        public static class NativeSplineDisposeJob {
            /// <summary>
            /// The orig and hook delegates exist only as parameter types for handlers, so they are
            /// hidden from editor completion. An orig delegate must list the target's parameters
            /// exactly as declared, ref included, with the same return type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::ExtSpline.NativeSplineDisposeJob self);

            /// <summary>
            /// A hook delegate is the orig delegate followed by the original parameters. self is
            /// passed by ref, so a handler that writes to it before calling orig changes the
            /// instance the original then runs on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::ExtSpline.NativeSplineDisposeJob self);

            /// <summary>
            /// Execute is an instance method, so the lookup uses BindingFlags.Instance instead of
            /// Static. The empty type array matches only a parameterless Execute.
            /// </summary>
            public static event hook_Execute Execute {
                // The method is looked up again on every add and every remove. The reflection cost
                // falls on subscribing and unsubscribing, not on each call of the hooked routine.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::ExtSpline.NativeSplineDisposeJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
                // Unsubscribe with the same delegate instance that was subscribed.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::ExtSpline.NativeSplineDisposeJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
            }
        }
        /// <summary>
        /// me is by ref, so any value the original or a handler stores in it reaches the caller's
        /// variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PLoopMe(ref float me, float min, float max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_PLoopMe(orig_PLoopMe orig, ref float me, float min, float max);
 
        public static event hook_PLoopMe PLoopMe {
            // typeof(float).MakeByRefType() is required to match the ref parameter. A plain
            // typeof(float) would describe a by-value float, and GetMethod returns null when no
            // method fits the exact type list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PLoopMe>(typeof(global::ExtSpline).GetMethod("PLoopMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PLoopMe>(typeof(global::ExtSpline).GetMethod("PLoopMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float) }, null), (Delegate) value);
        }

        /// <summary>
        /// Unity.Mathematics.Random is a struct and is taken here by value. Any draws made on me
        /// inside the routine advance only this copy. Calling orig twice with the same me starts
        /// from the same state both times.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Flip(Unity.Mathematics.Random me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Flip(orig_Flip orig, Unity.Mathematics.Random me);
        public static event hook_Flip Flip {
            // The lookup spells out Unity.Mathematics.Random in full. System and UnityEngine are
            // imported as well, and each has its own Random, so the short name would be ambiguous.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flip>(typeof(global::ExtSpline).GetMethod("Flip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Mathematics.Random) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flip>(typeof(global::ExtSpline).GetMethod("Flip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Unity.Mathematics.Random) }, null), (Delegate) value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 orig_NearestPointOnLineDir(float2 linePnt, float2 lineDir, float2 pnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 hook_NearestPointOnLineDir(orig_NearestPointOnLineDir orig, float2 linePnt, float2 lineDir, float2 pnt);

        /// <summary>
        /// Each nearest-point event detours only the single method its type list selects. Despite
        /// the similar names, a handler added here is not called for NearestPointOnLineSegment or
        /// NearestPointOnLine.
        /// </summary>
        public static event hook_NearestPointOnLineDir NearestPointOnLineDir {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NearestPointOnLineDir>(typeof(global::ExtSpline).GetMethod("NearestPointOnLineDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float2), typeof(float2), typeof(float2) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NearestPointOnLineDir>(typeof(global::ExtSpline).GetMethod("NearestPointOnLineDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float2), typeof(float2), typeof(float2) }, null), (Delegate) value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_NearestPointOnLineSegment(Vector2 origin, Vector2 end, Vector2 point);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_NearestPointOnLineSegment(orig_NearestPointOnLineSegment orig, Vector2 origin, Vector2 end, Vector2 point);
        public static event hook_NearestPointOnLineSegment NearestPointOnLineSegment {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NearestPointOnLineSegment>(typeof(global::ExtSpline).GetMethod("NearestPointOnLineSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NearestPointOnLineSegment>(typeof(global::ExtSpline).GetMethod("NearestPointOnLineSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), (Delegate) value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_NearestPointOnLine(float3 linePnt, float3 lineDir, float3 pnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_NearestPointOnLine(orig_NearestPointOnLine orig, float3 linePnt, float3 lineDir, float3 pnt);
        public static event hook_NearestPointOnLine NearestPointOnLine {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NearestPointOnLine>(typeof(global::ExtSpline).GetMethod("NearestPointOnLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3), typeof(float3), typeof(float3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NearestPointOnLine>(typeof(global::ExtSpline).GetMethod("NearestPointOnLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3), typeof(float3), typeof(float3) }, null), (Delegate) value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_PSetY(float3 me, float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_PSetY(orig_PSetY orig, float3 me, float y);
        public static event hook_PSetY PSetY {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PSetY>(typeof(global::ExtSpline).GetMethod("PSetY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3), typeof(float) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PSetY>(typeof(global::ExtSpline).GetMethod("PSetY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3), typeof(float) }, null), (Delegate) value);
        }

        /// <summary>
        /// NativeArray&lt;Color32&gt; is a struct that refers to native memory. A handler and orig
        /// receive copies of the struct but read the same pixels, so changes made through either
        /// copy are seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32 orig_GetPixel(NativeArray<Color32> me, int x, int y, int2 size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32 hook_GetPixel(orig_GetPixel orig, NativeArray<Color32> me, int x, int y, int2 size);
        public static event hook_GetPixel GetPixel {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPixel>(typeof(global::ExtSpline).GetMethod("GetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NativeArray<Color32>), typeof(int), typeof(int), typeof(int2) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPixel>(typeof(global::ExtSpline).GetMethod("GetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NativeArray<Color32>), typeof(int), typeof(int), typeof(int2) }, null), (Delegate) value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreLinesIntersecting(float2 l1_p1, float2 l1_p2, float2 l2_p1, float2 l2_p2, bool shouldIncludeEndPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreLinesIntersecting(orig_AreLinesIntersecting orig, float2 l1_p1, float2 l1_p2, float2 l2_p1, float2 l2_p2, bool shouldIncludeEndPoints);

        public static event hook_AreLinesIntersecting AreLinesIntersecting {
            // shouldIncludeEndPoints belongs to the signature, so the lookup lists five types. A
            // list of only the four points would not select this method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreLinesIntersecting>(typeof(global::ExtSpline).GetMethod("AreLinesIntersecting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float2), typeof(float2), typeof(float2), typeof(float2), typeof(bool) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreLinesIntersecting>(typeof(global::ExtSpline).GetMethod("AreLinesIntersecting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float2), typeof(float2), typeof(float2), typeof(float2), typeof(bool) }, null), (Delegate) value);
        }
        /// <summary>
        /// PClosestDistanceToSpline has two overloads; the second ends with a Spline. Events cannot
        /// be overloaded, so each overload gets its own delegates and its own event, with its
        /// parameter types appended to the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds(SplineContainer me, int totalSamples, float3 worldPositionOfSpline, Bounds bounds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline(SplineContainer me, int totalSamples, float3 worldPositionOfSpline, Bounds bounds, Spline spline);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds(orig_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds orig, SplineContainer me, int totalSamples, float3 worldPositionOfSpline, Bounds bounds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline(orig_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline orig, SplineContainer me, int totalSamples, float3 worldPositionOfSpline, Bounds bounds, Spline spline);
        public static event hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds PClosestDistanceToSpline_SplineContainer_int_float3_Bounds {
            // Both PClosestDistanceToSpline events look up the same method name. Only the type
            // array tells them apart, so it must stay in step with the suffix of the event name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds>(typeof(global::ExtSpline).GetMethod("PClosestDistanceToSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer), typeof(int), typeof(float3), typeof(Bounds) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds>(typeof(global::ExtSpline).GetMethod("PClosestDistanceToSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer), typeof(int), typeof(float3), typeof(Bounds) }, null), (Delegate) value);
        }
        public static event hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline {
            // This event selects the overload that ends in Spline. A handler added here is not
            // called for the four-argument form, and a handler on the four-argument form is not
            // called for this one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline>(typeof(global::ExtSpline).GetMethod("PClosestDistanceToSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer), typeof(int), typeof(float3), typeof(Bounds), typeof(Spline) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline>(typeof(global::ExtSpline).GetMethod("PClosestDistanceToSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer), typeof(int), typeof(float3), typeof(Bounds), typeof(Spline) }, null), (Delegate) value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PDistanceToSpline(SplineContainer me, int samplesPerMeter, Vector3 worldPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_PDistanceToSpline(orig_PDistanceToSpline orig, SplineContainer me, int samplesPerMeter, Vector3 worldPosition);
        public static event hook_PDistanceToSpline PDistanceToSpline {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PDistanceToSpline>(typeof(global::ExtSpline).GetMethod("PDistanceToSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer), typeof(int), typeof(Vector3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PDistanceToSpline>(typeof(global::ExtSpline).GetMethod("PDistanceToSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer), typeof(int), typeof(Vector3) }, null), (Delegate) value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_ToVec3(float3 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_ToVec3(orig_ToVec3 orig, float3 me);
        public static event hook_ToVec3 ToVec3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToVec3>(typeof(global::ExtSpline).GetMethod("ToVec3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToVec3>(typeof(global::ExtSpline).GetMethod("ToVec3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3) }, null), (Delegate) value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_ToVec2XZ(Vector3 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ToVec2XZ(orig_ToVec2XZ orig, Vector3 me);
        public static event hook_ToVec2XZ ToVec2XZ {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToVec2XZ>(typeof(global::ExtSpline).GetMethod("ToVec2XZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToVec2XZ>(typeof(global::ExtSpline).GetMethod("ToVec2XZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), (Delegate) value);
        }

        /// <summary>
        /// ToVec3XOY and ToVec3xoy differ only in letter case and parameter type (Vector2 here,
        /// float2 below). GetMethod is given no BindingFlags.IgnoreCase, so it matches names
        /// case-sensitively, and each event reaches its own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_ToVec3XOY(Vector2 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_ToVec3XOY(orig_ToVec3XOY orig, Vector2 me);
        public static event hook_ToVec3XOY ToVec3XOY {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToVec3XOY>(typeof(global::ExtSpline).GetMethod("ToVec3XOY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToVec3XOY>(typeof(global::ExtSpline).GetMethod("ToVec3XOY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), (Delegate) value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_ToVec3xoy(float2 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_ToVec3xoy(orig_ToVec3xoy orig, float2 me);
        public static event hook_ToVec3xoy ToVec3xoy {
            // The name "ToVec3xoy" must keep its lower-case letters. With the upper-case spelling,
            // this lookup would pass a float2 list to the Vector2 method's name and match nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToVec3xoy>(typeof(global::ExtSpline).GetMethod("ToVec3xoy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float2) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToVec3xoy>(typeof(global::ExtSpline).GetMethod("ToVec3xoy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float2) }, null), (Delegate) value);
        }
        /// <summary>
        /// The two ToWorld overloads take their arguments in different orders: (Matrix4x4, Vector3)
        /// here, and (float3, Matrix4x4) below. Each type array follows its own method's order;
        /// swapping the entries would select nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_ToWorld_Matrix4x4_Vector3(Matrix4x4 me, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_ToWorld_Matrix4x4_Vector3(orig_ToWorld_Matrix4x4_Vector3 orig, Matrix4x4 me, Vector3 position);
        public static event hook_ToWorld_Matrix4x4_Vector3 ToWorld_Matrix4x4_Vector3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToWorld_Matrix4x4_Vector3>(typeof(global::ExtSpline).GetMethod("ToWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Matrix4x4), typeof(Vector3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToWorld_Matrix4x4_Vector3>(typeof(global::ExtSpline).GetMethod("ToWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Matrix4x4), typeof(Vector3) }, null), (Delegate) value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_ToWorld_float3_Matrix4x4(float3 me, Matrix4x4 localToWorld);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_ToWorld_float3_Matrix4x4(orig_ToWorld_float3_Matrix4x4 orig, float3 me, Matrix4x4 localToWorld);
        public static event hook_ToWorld_float3_Matrix4x4 ToWorld_float3_Matrix4x4 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToWorld_float3_Matrix4x4>(typeof(global::ExtSpline).GetMethod("ToWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3), typeof(Matrix4x4) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToWorld_float3_Matrix4x4>(typeof(global::ExtSpline).GetMethod("ToWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3), typeof(Matrix4x4) }, null), (Delegate) value);
        }
        /// <summary>
        /// ToF3 and ToFloat2XZ are overloaded by source type, so their events carry that type as a
        /// suffix. A handler on the Vector4 form of ToF3 does not see Vector3 calls, and the
        /// reverse holds too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_ToF3_Vector4(Vector4 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_ToF3_Vector4(orig_ToF3_Vector4 orig, Vector4 me);
        public static event hook_ToF3_Vector4 ToF3_Vector4 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToF3_Vector4>(typeof(global::ExtSpline).GetMethod("ToF3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector4) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToF3_Vector4>(typeof(global::ExtSpline).GetMethod("ToF3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector4) }, null), (Delegate) value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_ToF3_Vector3(Vector3 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_ToF3_Vector3(orig_ToF3_Vector3 orig, Vector3 me);
        public static event hook_ToF3_Vector3 ToF3_Vector3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToF3_Vector3>(typeof(global::ExtSpline).GetMethod("ToF3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToF3_Vector3>(typeof(global::ExtSpline).GetMethod("ToF3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), (Delegate) value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 orig_ToFloat2XZ_float3(float3 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 hook_ToFloat2XZ_float3(orig_ToFloat2XZ_float3 orig, float3 me);
        /// <summary>
        /// The float3 and Vector3 forms of ToFloat2XZ are separate methods. To intercept every
        /// caller, subscribe to both.
        /// </summary>
        public static event hook_ToFloat2XZ_float3 ToFloat2XZ_float3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToFloat2XZ_float3>(typeof(global::ExtSpline).GetMethod("ToFloat2XZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToFloat2XZ_float3>(typeof(global::ExtSpline).GetMethod("ToFloat2XZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3) }, null), (Delegate) value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 orig_ToFloat2XZ_Vector3(Vector3 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 hook_ToFloat2XZ_Vector3(orig_ToFloat2XZ_Vector3 orig, Vector3 me);
        public static event hook_ToFloat2XZ_Vector3 ToFloat2XZ_Vector3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToFloat2XZ_Vector3>(typeof(global::ExtSpline).GetMethod("ToFloat2XZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToFloat2XZ_Vector3>(typeof(global::ExtSpline).GetMethod("ToFloat2XZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), (Delegate) value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetRight(Vector2 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetRight(orig_GetRight orig, Vector2 me);

        public static event hook_GetRight GetRight {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRight>(typeof(global::ExtSpline).GetMethod("GetRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRight>(typeof(global::ExtSpline).GetMethod("GetRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), (Delegate) value);
        }

        /// <summary>
        /// System.Random is a class, so the generator is shared with the caller. Every draw orig
        /// makes advances the caller's sequence, and calling orig more than once inside a handler
        /// consumes extra values from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_NextFloat(System.Random random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_NextFloat(orig_NextFloat orig, System.Random random);
        public static event hook_NextFloat NextFloat {
            // The lookup names System.Random in full because the short name is ambiguous among the
            // imported namespaces. The random-value events below do the same.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat>(typeof(global::ExtSpline).GetMethod("NextFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat>(typeof(global::ExtSpline).GetMethod("NextFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
        }
        /// <summary>
        /// The same sharing applies here and in InsideUnitCircle, Gaussian and Rotation. A handler
        /// that skips orig leaves the caller's generator where it was, so the caller's later draws
        /// differ from a run without the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Range(System.Random random, float min, float max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Range(orig_Range orig, System.Random random, float min, float max);
        public static event hook_Range Range {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Range>(typeof(global::ExtSpline).GetMethod("Range", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random), typeof(float), typeof(float) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Range>(typeof(global::ExtSpline).GetMethod("Range", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random), typeof(float), typeof(float) }, null), (Delegate) value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_InsideUnitCircle(System.Random random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_InsideUnitCircle(orig_InsideUnitCircle orig, System.Random random);

        public static event hook_InsideUnitCircle InsideUnitCircle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InsideUnitCircle>(typeof(global::ExtSpline).GetMethod("InsideUnitCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InsideUnitCircle>(typeof(global::ExtSpline).GetMethod("InsideUnitCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_Gaussian(System.Random random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Gaussian(orig_Gaussian orig, System.Random random);
        public static event hook_Gaussian Gaussian {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Gaussian>(typeof(global::ExtSpline).GetMethod("Gaussian", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Gaussian>(typeof(global::ExtSpline).GetMethod("Gaussian", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_Rotation(System.Random random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_Rotation(orig_Rotation orig, System.Random random);
        public static event hook_Rotation Rotation {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rotation>(typeof(global::ExtSpline).GetMethod("Rotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rotation>(typeof(global::ExtSpline).GetMethod("Rotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
        }

        /// <summary>
        /// Dispose is a static method taking the NativeSpline as its first argument, hence
        /// BindingFlags.Static. The JobHandle it returns is what the caller receives, so a handler
        /// that does not call orig decides which handle that is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_Dispose(NativeSpline self, JobHandle jobHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_Dispose(orig_Dispose orig, NativeSpline self, JobHandle jobHandle);
        public static event hook_Dispose Dispose {
            // The flags are written with their full namespace here, but they are the same Public |
            // NonPublic | Static combination the other lookups use.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::ExtSpline).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(NativeSpline), typeof(Unity.Jobs.JobHandle) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::ExtSpline).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(NativeSpline), typeof(Unity.Jobs.JobHandle) }, null), (Delegate) value);
        }
    }
}
