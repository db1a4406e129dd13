/*
 * Exposes each listed static method of the global ExtSpline class, plus the Execute instance
 * method of its nested NativeSplineDisposeJob, as a C# event. Adding a handler hooks that method
 * through MonoMod's HookEndpointManager, and removing it unhooks it. Each accessor finds its
 * target when it runs, by reflection, from the method name, the binding flags and an exact array
 * of parameter types, then passes the handler to Add or Remove. No state is kept here, so
 * subscribing and unsubscribing are the only calls, and a handler is removed by passing the same
 * delegate it was added with. Overloaded targets get one event per parameter list.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

namespace On {
    public static partial class ExtSpline {
        public static partial class NativeSplineDisposeJob {

            /// <summary>
            /// Unlike every other lookup here, this one uses BindingFlags.Instance, because Execute
            /// is looked up as an instance method of the job type. The empty Type array selects the
            /// Execute overload that takes no parameters.
            /// </summary>
            public static event hook_Execute Execute {
                // The global:: prefix is required. Inside namespace On, a bare ExtSpline would
                // bind to this On.ExtSpline class, and GetMethod would then search the wrong type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::ExtSpline.NativeSplineDisposeJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
                // Remove repeats the identical lookup so that it resolves the same MethodInfo that
                // Add hooked. If a name, flag or parameter type changes in one accessor, the other
                // must change with it, or unsubscribing will target a different method.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::ExtSpline.NativeSplineDisposeJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
            }
        }
 
        /// <summary>
        /// MakeByRefType turns float into float&amp;, which is how reflection represents a ref or
        /// out parameter. A plain typeof(float) in the first slot would not match a by-reference
        /// first parameter of PLoopMe.
        /// </summary>
        public static event hook_PLoopMe PLoopMe {
            // The handler is cast to Delegate and handed, together with the resolved MethodInfo,
            // to HookEndpointManager.Add. The generic argument names the delegate type of this
            // particular hook.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PLoopMe>(typeof(global::ExtSpline).GetMethod("PLoopMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PLoopMe>(typeof(global::ExtSpline).GetMethod("PLoopMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float) }, null), (Delegate) value);
        }
        /// <summary>
        /// Flip takes Unity.Mathematics.Random, while NextFloat, Range and the other random helpers
        /// below take System.Random. Both namespaces are imported, so each reference spells out its
        /// full name to avoid an ambiguous Random.
        /// </summary>
        public static event hook_Flip Flip {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flip>(typeof(global::ExtSpline).GetMethod("Flip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.Random) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flip>(typeof(global::ExtSpline).GetMethod("Flip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.Random) }, null), (Delegate) value);
        }

        /// <summary>
        /// The geometry hooks keep the exact vector types of their targets: NearestPointOnLineDir
        /// uses three float2 values, and NearestPointOnLineSegment uses three UnityEngine Vector2
        /// values. float2 and Vector2 are distinct types, so swapping one for the other in the Type
        /// array would no longer match the intended method.
        /// </summary>
        public static event hook_NearestPointOnLineDir NearestPointOnLineDir {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NearestPointOnLineDir>(typeof(global::ExtSpline).GetMethod("NearestPointOnLineDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float2), typeof(float2), typeof(float2) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NearestPointOnLineDir>(typeof(global::ExtSpline).GetMethod("NearestPointOnLineDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float2), typeof(float2), typeof(float2) }, null), (Delegate) value);
        }
        public static event hook_NearestPointOnLineSegment NearestPointOnLineSegment {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NearestPointOnLineSegment>(typeof(global::ExtSpline).GetMethod("NearestPointOnLineSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NearestPointOnLineSegment>(typeof(global::ExtSpline).GetMethod("NearestPointOnLineSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), (Delegate) value);
        }
        /// <summary>
        /// NearestPointOnLine is matched by three float3 parameters, which distinguishes it from
        /// the two-dimensional variants just above.
        /// </summary>
        public static event hook_NearestPointOnLine NearestPointOnLine {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NearestPointOnLine>(typeof(global::ExtSpline).GetMethod("NearestPointOnLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3), typeof(float3), typeof(float3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NearestPointOnLine>(typeof(global::ExtSpline).GetMethod("NearestPointOnLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3), typeof(float3), typeof(float3) }, null), (Delegate) value);
        }
        /// <summary>
        /// PSetY is identified by a float3 followed by a float. The order in the Type array must
        /// follow the declared parameter order.
        /// </summary>
        public static event hook_PSetY PSetY {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PSetY>(typeof(global::ExtSpline).GetMethod("PSetY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3), typeof(float) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PSetY>(typeof(global::ExtSpline).GetMethod("PSetY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3), typeof(float) }, null), (Delegate) value);
        }
        /// <summary>
        /// GetPixel's first parameter is a generic NativeArray&lt;Color32&gt;. typeof builds that
        /// closed generic type, so the lookup matches the constructed parameter type rather than
        /// the open NativeArray&lt;T&gt;.
        /// </summary>
        public static event hook_GetPixel GetPixel {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPixel>(typeof(global::ExtSpline).GetMethod("GetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NativeArray<Color32>), typeof(int), typeof(int), typeof(int2) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPixel>(typeof(global::ExtSpline).GetMethod("GetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NativeArray<Color32>), typeof(int), typeof(int), typeof(int2) }, null), (Delegate) value);
        }

        /// <summary>
        /// The trailing bool is part of the match, so AreLinesIntersecting is identified by four
        /// float2 values followed by a bool. A target with a different parameter count or order
        /// would not be found.
        /// </summary>
        public static event hook_AreLinesIntersecting AreLinesIntersecting {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreLinesIntersecting>(typeof(global::ExtSpline).GetMethod("AreLinesIntersecting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float2), typeof(float2), typeof(float2), typeof(float2), typeof(bool) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreLinesIntersecting>(typeof(global::ExtSpline).GetMethod("AreLinesIntersecting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float2), typeof(float2), typeof(float2), typeof(float2), typeof(bool) }, null), (Delegate) value);
        }
        /// <summary>
        /// PClosestDistanceToSpline has two hooked overloads, so each event name carries its
        /// parameter types as a suffix. This one matches the four-parameter form ending in Bounds.
        /// </summary>
        public static event hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds PClosestDistanceToSpline_SplineContainer_int_float3_Bounds {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds>(typeof(global::ExtSpline).GetMethod("PClosestDistanceToSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer), typeof(int), typeof(float3), typeof(Bounds) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds>(typeof(global::ExtSpline).GetMethod("PClosestDistanceToSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer), typeof(int), typeof(float3), typeof(Bounds) }, null), (Delegate) value);
        }
        /// <summary>
        /// This event uses the same method name as the previous one and is told apart only by the
        /// extra Spline parameter at the end. Hooking one overload does not by itself hook the
        /// other.
        /// </summary>
        public static event hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline>(typeof(global::ExtSpline).GetMethod("PClosestDistanceToSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer), typeof(int), typeof(float3), typeof(Bounds), typeof(Spline) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline>(typeof(global::ExtSpline).GetMethod("PClosestDistanceToSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer), typeof(int), typeof(float3), typeof(Bounds), typeof(Spline) }, null), (Delegate) value);
        }
        /// <summary>
        /// PDistanceToSpline takes a Vector3 where the closest-distance overloads above take a
        /// float3, and the Type array reflects that.
        /// </summary>
        public static event hook_PDistanceToSpline PDistanceToSpline {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PDistanceToSpline>(typeof(global::ExtSpline).GetMethod("PDistanceToSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer), typeof(int), typeof(Vector3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PDistanceToSpline>(typeof(global::ExtSpline).GetMethod("PDistanceToSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(SplineContainer), typeof(int), typeof(Vector3) }, null), (Delegate) value);
        }
        /// <summary>
        /// The conversion helpers below are each keyed on a single parameter type.
        /// </summary>
        public static event hook_ToVec3 ToVec3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToVec3>(typeof(global::ExtSpline).GetMethod("ToVec3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToVec3>(typeof(global::ExtSpline).GetMethod("ToVec3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3) }, null), (Delegate) value);
        }
        /// <summary>
        /// ToVec2XZ is matched by one Vector3 parameter. It is a separate method from the
        /// ToFloat2XZ overloads further down, which also accept a Vector3.
        /// </summary>
        public static event hook_ToVec2XZ ToVec2XZ {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToVec2XZ>(typeof(global::ExtSpline).GetMethod("ToVec2XZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToVec2XZ>(typeof(global::ExtSpline).GetMethod("ToVec2XZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), (Delegate) value);
        }
        public static event hook_ToVec3XOY ToVec3XOY {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToVec3XOY>(typeof(global::ExtSpline).GetMethod("ToVec3XOY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToVec3XOY>(typeof(global::ExtSpline).GetMethod("ToVec3XOY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), (Delegate) value);
        }
        /// <summary>
        /// ToVec3XOY and ToVec3xoy differ only in letter case and in taking Vector2 versus float2.
        /// GetMethod is case-sensitive here because IgnoreCase is not in the flags, so each event
        /// reaches its own method.
        /// </summary>
        public static event hook_ToVec3xoy ToVec3xoy {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToVec3xoy>(typeof(global::ExtSpline).GetMethod("ToVec3xoy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float2) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToVec3xoy>(typeof(global::ExtSpline).GetMethod("ToVec3xoy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float2) }, null), (Delegate) value);
        }
        /// <summary>
        /// ToWorld has two overloads that take a matrix and a vector in opposite order: Matrix4x4
        /// then Vector3 here, and float3 then Matrix4x4 in the next event. The suffix in each event
        /// name records that order.
        /// </summary>
        public static event hook_ToWorld_Matrix4x4_Vector3 ToWorld_Matrix4x4_Vector3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToWorld_Matrix4x4_Vector3>(typeof(global::ExtSpline).GetMethod("ToWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Matrix4x4), typeof(Vector3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToWorld_Matrix4x4_Vector3>(typeof(global::ExtSpline).GetMethod("ToWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Matrix4x4), typeof(Vector3) }, null), (Delegate) value);
        }
        public static event hook_ToWorld_float3_Matrix4x4 ToWorld_float3_Matrix4x4 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToWorld_float3_Matrix4x4>(typeof(global::ExtSpline).GetMethod("ToWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3), typeof(Matrix4x4) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToWorld_float3_Matrix4x4>(typeof(global::ExtSpline).GetMethod("ToWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3), typeof(Matrix4x4) }, null), (Delegate) value);
        }
        /// <summary>
        /// ToF3 is hooked for both Vector4 and Vector3 inputs. The two events share a target name
        /// and differ only in the single parameter type.
        /// </summary>
        public static event hook_ToF3_Vector4 ToF3_Vector4 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToF3_Vector4>(typeof(global::ExtSpline).GetMethod("ToF3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector4) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToF3_Vector4>(typeof(global::ExtSpline).GetMethod("ToF3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector4) }, null), (Delegate) value);
        }
        public static event hook_ToF3_Vector3 ToF3_Vector3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToF3_Vector3>(typeof(global::ExtSpline).GetMethod("ToF3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToF3_Vector3>(typeof(global::ExtSpline).GetMethod("ToF3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), (Delegate) value);
        }
        /// <summary>
        /// ToFloat2XZ is likewise split by input type, float3 here and Vector3 in the next event,
        /// even though both overloads share one name.
        /// </summary>
        public static event hook_ToFloat2XZ_float3 ToFloat2XZ_float3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToFloat2XZ_float3>(typeof(global::ExtSpline).GetMethod("ToFloat2XZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToFloat2XZ_float3>(typeof(global::ExtSpline).GetMethod("ToFloat2XZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float3) }, null), (Delegate) value);
        }
        public static event hook_ToFloat2XZ_Vector3 ToFloat2XZ_Vector3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToFloat2XZ_Vector3>(typeof(global::ExtSpline).GetMethod("ToFloat2XZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToFloat2XZ_Vector3>(typeof(global::ExtSpline).GetMethod("ToFloat2XZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), (Delegate) value);
        }

        /// <summary>
        /// GetRight is matched by a single Vector2 parameter.
        /// </summary>
        public static event hook_GetRight GetRight {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRight>(typeof(global::ExtSpline).GetMethod("GetRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRight>(typeof(global::ExtSpline).GetMethod("GetRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), (Delegate) value);
        }
        /// <summary>
        /// NextFloat, Range, InsideUnitCircle, Gaussian and Rotation all take System.Random as
        /// their first parameter. Each is looked up and hooked separately, so hooking one has no
        /// effect on the others.
        /// </summary>
        public static event hook_NextFloat NextFloat {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat>(typeof(global::ExtSpline).GetMethod("NextFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat>(typeof(global::ExtSpline).GetMethod("NextFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
        }
        /// <summary>
        /// Range adds two float parameters after the generator, so its Type array lists three
        /// entries in that order.
        /// </summary>
        public static event hook_Range Range {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Range>(typeof(global::ExtSpline).GetMethod("Range", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random), typeof(float), typeof(float) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Range>(typeof(global::ExtSpline).GetMethod("Range", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random), typeof(float), typeof(float) }, null), (Delegate) value);
        }

        /// <summary>
        /// InsideUnitCircle, Gaussian and Rotation share the same one-parameter signature. They are
        /// told apart only by the name string passed to GetMethod.
        /// </summary>
        public static event hook_InsideUnitCircle InsideUnitCircle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InsideUnitCircle>(typeof(global::ExtSpline).GetMethod("InsideUnitCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InsideUnitCircle>(typeof(global::ExtSpline).GetMethod("InsideUnitCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
        }
        public static event hook_Gaussian Gaussian {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Gaussian>(typeof(global::ExtSpline).GetMethod("Gaussian", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Gaussian>(typeof(global::ExtSpline).GetMethod("Gaussian", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
        }
        public static event hook_Rotation Rotation {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rotation>(typeof(global::ExtSpline).GetMethod("Rotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rotation>(typeof(global::ExtSpline).GetMethod("Rotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Random) }, null), (Delegate) value);
        }
        /// <summary>
        /// Dispose is matched by a NativeSpline and a JobHandle. Its flags carry the
        /// System.Reflection prefix, which names the same enum as the bare BindingFlags above
        /// because that namespace is imported.
        /// </summary>
        public static event hook_Dispose Dispose {
            // As with every accessor here, the MethodInfo is resolved afresh on each subscription
            // rather than stored. The reflection lookup is therefore paid on every add and every
            // remove.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::ExtSpline).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(NativeSpline), typeof(global::Unity.Jobs.JobHandle) }, null), (Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::ExtSpline).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(NativeSpline), typeof(global::Unity.Jobs.JobHandle) }, null), (Delegate) value);
        }
    }
}
