using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Patch class for MjBoxJob.
    /// </summary>
    public static class MjBoxJob
    {
        /// <summary>
        /// Represents the original <see cref="global::MjBoxJob.Execute(System.Int32)"/> method.
        /// </summary>
        /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
        /// <param name="index">The method's <c>index</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::MjBoxJob self, int index);
        /// <summary>
        /// Represents the caller-supplied hook for the <see cref="global::MjBoxJob.Execute(System.Int32)"/> method.
        /// </summary>
        /// <param name="orig">The relinker that allows invoking the original method inside the hook.</param>
        /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
        /// <param name="index">The method's <c>index</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::MjBoxJob self, int index);

        /// <summary>
        /// Hook event for the <see cref="global::MjBoxJob.Execute(System.Int32)"/> method.
        /// </summary>
        public static event hook_Execute Execute
        {
            // Detours Execute(int), with the job by ref. Writes to self inside the hook reach the
            // instance that orig then works on.
            add => HookEndpointManager.Add<hook_Execute>((typeof(global::MjBoxJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
            // Same flags and single int parameter as add.
            remove => HookEndpointManager.Remove<hook_Execute>((typeof(global::MjBoxJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
        }

        /// <summary>
        /// Represents the original <see cref="global::MjBoxJob.SetHeight(System.Single,System.Int32)"/> method.
        /// </summary>
        /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
        /// <param name="height">The method's <c>height</c> argument.</param>
        /// <param name="index">The method's <c>index</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHeight(ref global::MjBoxJob self, float height, int index);
        /// <summary>
        /// Represents the caller-supplied hook for the <see cref="global::MjBoxJob.SetHeight(System.Single,System.Int32)"/> method.
        /// </summary>
        /// <param name="orig">The relinker that allows invoking the original method inside the hook.</param>
        /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
        /// <param name="height">The method's <c>height</c> argument.</param>
        /// <param name="index">The method's <c>index</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHeight(orig_SetHeight orig, ref global::MjBoxJob self, float height, int index);

        /// <summary>
        /// Hook event for the <see cref="global::MjBoxJob.SetHeight(System.Single,System.Int32)"/> method.
        /// </summary>
        public static event hook_SetHeight SetHeight
        {
            // The parameter types must be listed as float then int, in declaration order; the
            // reverse order matches no method. Self is by ref, so a hook can change job state
            // around the write orig performs, and can substitute height or index before passing
            // them on.
            add => HookEndpointManager.Add<hook_SetHeight>((typeof(global::MjBoxJob).GetMethod("SetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int) }, null)), value);
            // Keeps the float, int order used by add so removal resolves the same method.
            remove => HookEndpointManager.Remove<hook_SetHeight>((typeof(global::MjBoxJob).GetMethod("SetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int) }, null)), value);
        }

        /// <summary>
        /// Represents the original <see cref="global::MjBoxJob.GetPointOnBounds(UnityEngine.Bounds,UnityEngine.Vector3,UnityEngine.Vector3,System.Single)"/> method.
        /// </summary>
        /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
        /// <param name="bounds">The method's <c>bounds</c> argument.</param>
        /// <param name="point">The method's <c>point</c> argument.</param>
        /// <param name="direction">The method's <c>direction</c> argument.</param>
        /// <param name="stepSize">The method's <c>stepSize</c> argument.</param>
        /// <returns>The return value of the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPointOnBounds(ref global::MjBoxJob self, global::UnityEngine.Bounds bounds, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 direction, float stepSize);
        /// <summary>
        /// Represents the caller-supplied hook for the <see cref="global::MjBoxJob.GetPointOnBounds(UnityEngine.Bounds,UnityEngine.Vector3,UnityEngine.Vector3,System.Single)"/> method.
        /// </summary>
        /// <param name="orig">The relinker that allows invoking the original method inside the hook.</param>
        /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
        /// <param name="bounds">The method's <c>bounds</c> argument.</param>
        /// <param name="point">The method's <c>point</c> argument.</param>
        /// <param name="direction">The method's <c>direction</c> argument.</param>
        /// <param name="stepSize">The method's <c>stepSize</c> argument.</param>
        /// <returns>The return value of the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPointOnBounds(orig_GetPointOnBounds orig, ref global::MjBoxJob self, global::UnityEngine.Bounds bounds, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 direction, float stepSize);

        /// <summary>
        /// Hook event for the <see cref="global::MjBoxJob.GetPointOnBounds(UnityEngine.Bounds,UnityEngine.Vector3,UnityEngine.Vector3,System.Single)"/> method.
        /// </summary>
        public static event hook_GetPointOnBounds GetPointOnBounds
        {
            // Bounds, point, direction and stepSize are all passed by value. A hook that changes
            // them alters only what orig receives, never the caller's copies. The Vector3 the hook
            // returns is what the caller gets, whether or not it came from orig.
            add => HookEndpointManager.Add<hook_GetPointOnBounds>((typeof(global::MjBoxJob).GetMethod("GetPointOnBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null)), value);
            // Same four parameter types in the same order as add.
            remove => HookEndpointManager.Remove<hook_GetPointOnBounds>((typeof(global::MjBoxJob).GetMethod("GetPointOnBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null)), value);
        }

        /// <summary>
        /// Represents the original <see cref="global::MjBoxJob.Find2ClosestCorners(UnityEngine.Bounds,UnityEngine.Vector2,Unity.Collections.NativeArray{UnityEngine.Vector2})"/> method.
        /// </summary>
        /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
        /// <param name="me">The method's <c>me</c> argument.</param>
        /// <param name="point">The method's <c>point</c> argument.</param>
        /// <param name="corners">The method's <c>corners</c> argument.</param>
        /// <returns>The return value of the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<global::UnityEngine.Vector2, global::UnityEngine.Vector2> orig_Find2ClosestCorners(ref global::MjBoxJob self, global::UnityEngine.Bounds me, global::UnityEngine.Vector2 point, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> corners);
        /// <summary>
        /// Represents the caller-supplied hook for the <see cref="global::MjBoxJob.Find2ClosestCorners(UnityEngine.Bounds,UnityEngine.Vector2,Unity.Collections.NativeArray{UnityEngine.Vector2})"/> method.
        /// </summary>
        /// <param name="orig">The relinker that allows invoking the original method inside the hook.</param>
        /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
        /// <param name="me">The method's <c>me</c> argument.</param>
        /// <param name="point">The method's <c>point</c> argument.</param>
        /// <param name="corners">The method's <c>corners</c> argument.</param>
        /// <returns>The return value of the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<global::UnityEngine.Vector2, global::UnityEngine.Vector2> hook_Find2ClosestCorners(orig_Find2ClosestCorners orig, ref global::MjBoxJob self, global::UnityEngine.Bounds me, global::UnityEngine.Vector2 point, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> corners);

        /// <summary>
        /// Hook event for the <see cref="global::MjBoxJob.Find2ClosestCorners(UnityEngine.Bounds,UnityEngine.Vector2,Unity.Collections.NativeArray{UnityEngine.Vector2})"/> method.
        /// </summary>
        public static event hook_Find2ClosestCorners Find2ClosestCorners
        {
            // The third type is the closed generic NativeArray<Vector2>; the open generic would
            // not match. A NativeArray copy shares its buffer, so element writes to corners inside
            // a hook are seen by the caller. The hook's returned pair of Vector2 replaces orig's
            // result.
            add => HookEndpointManager.Add<hook_Find2ClosestCorners>((typeof(global::MjBoxJob).GetMethod("Find2ClosestCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.Vector2), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>) }, null)), value);
            // Same parameter types as add, including the closed NativeArray<Vector2>.
            remove => HookEndpointManager.Remove<hook_Find2ClosestCorners>((typeof(global::MjBoxJob).GetMethod("Find2ClosestCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.Vector2), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>) }, null)), value);
        }

        /// <summary>
        /// Represents the original <see cref="global::MjBoxJob.NearestPointOnLineSegment(UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2)"/> method.
        /// </summary>
        /// <param name="origin">The method's <c>origin</c> argument.</param>
        /// <param name="end">The method's <c>end</c> argument.</param>
        /// <param name="point">The method's <c>point</c> argument.</param>
        /// <returns>The return value of the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_NearestPointOnLineSegment(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 end, global::UnityEngine.Vector2 point);
        /// <summary>
        /// Represents the caller-supplied hook for the <see cref="global::MjBoxJob.NearestPointOnLineSegment(UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2)"/> method.
        /// </summary>
        /// <param name="orig">The relinker that allows invoking the original method inside the hook.</param>
        /// <param name="origin">The method's <c>origin</c> argument.</param>
        /// <param name="end">The method's <c>end</c> argument.</param>
        /// <param name="point">The method's <c>point</c> argument.</param>
        /// <returns>The return value of the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_NearestPointOnLineSegment(orig_NearestPointOnLineSegment orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 end, global::UnityEngine.Vector2 point);

        /// <summary>
        /// Hook event for the <see cref="global::MjBoxJob.NearestPointOnLineSegment(UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2)"/> method.
        /// </summary>
        public static event hook_NearestPointOnLineSegment NearestPointOnLineSegment
        {
            // Looked up with Static binding, so the delegates carry no self. A hook sees only the
            // three Vector2 values, all passed by value, and its returned Vector2 goes straight to
            // the caller.
            add => HookEndpointManager.Add<hook_NearestPointOnLineSegment>((typeof(global::MjBoxJob).GetMethod("NearestPointOnLineSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null)), value);
            // Same static lookup and three Vector2 parameters as add.
            remove => HookEndpointManager.Remove<hook_NearestPointOnLineSegment>((typeof(global::MjBoxJob).GetMethod("NearestPointOnLineSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null)), value);
        }

        /// <summary>
        /// Represents the original <see cref="global::MjBoxJob.FindIntersection(UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2,System.Boolean@,System.Boolean@,UnityEngine.Vector2@,UnityEngine.Vector2@,UnityEngine.Vector2@)"/> method.
        /// </summary>
        /// <param name="line1Start">The method's <c>line1Start</c> argument.</param>
        /// <param name="line1End">The method's <c>line1End</c> argument.</param>
        /// <param name="line2start">The method's <c>line2start</c> argument.</param>
        /// <param name="line2End">The method's <c>line2End</c> argument.</param>
        /// <param name="lines_intersect">The method's <c>lines_intersect</c> argument.</param>
        /// <param name="segments_intersect">The method's <c>segments_intersect</c> argument.</param>
        /// <param name="intersection">The method's <c>intersection</c> argument.</param>
        /// <param name="close_p1">The method's <c>close_p1</c> argument.</param>
        /// <param name="close_p2">The method's <c>close_p2</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindIntersection(global::UnityEngine.Vector2 line1Start, global::UnityEngine.Vector2 line1End, global::UnityEngine.Vector2 line2start, global::UnityEngine.Vector2 line2End, out bool lines_intersect, out bool segments_intersect, out global::UnityEngine.Vector2 intersection, out global::UnityEngine.Vector2 close_p1, out global::UnityEngine.Vector2 close_p2);
        /// <summary>
        /// Represents the caller-supplied hook for the <see cref="global::MjBoxJob.FindIntersection(UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2,System.Boolean@,System.Boolean@,UnityEngine.Vector2@,UnityEngine.Vector2@,UnityEngine.Vector2@)"/> method.
        /// </summary>
        /// <param name="orig">The relinker that allows invoking the original method inside the hook.</param>
        /// <param name="line1Start">The method's <c>line1Start</c> argument.</param>
        /// <param name="line1End">The method's <c>line1End</c> argument.</param>
        /// <param name="line2start">The method's <c>line2start</c> argument.</param>
        /// <param name="line2End">The method's <c>line2End</c> argument.</param>
        /// <param name="lines_intersect">The method's <c>lines_intersect</c> argument.</param>
        /// <param name="segments_intersect">The method's <c>segments_intersect</c> argument.</param>
        /// <param name="intersection">The method's <c>intersection</c> argument.</param>
        /// <param name="close_p1">The method's <c>close_p1</c> argument.</param>
        /// <param name="close_p2">The method's <c>close_p2</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindIntersection(orig_FindIntersection orig, global::UnityEngine.Vector2 line1Start, global::UnityEngine.Vector2 line1End, global::UnityEngine.Vector2 line2start, global::UnityEngine.Vector2 line2End, out bool lines_intersect, out bool segments_intersect, out global::UnityEngine.Vector2 intersection, out global::UnityEngine.Vector2 close_p1, out global::UnityEngine.Vector2 close_p2);

        /// <summary>
        /// Hook event for the <see cref="global::MjBoxJob.FindIntersection(UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2,System.Boolean@,System.Boolean@,UnityEngine.Vector2@,UnityEngine.Vector2@,UnityEngine.Vector2@)"/> method.
        /// </summary>
        public static event hook_FindIntersection FindIntersection
        {
            // The five trailing parameters are out parameters, so each must be given as
            // MakeByRefType. Plain typeof(bool) or typeof(Vector2) would not match them. A hook
            // must assign all five outs before it returns, either by calling orig or by setting
            // them itself.
            add => HookEndpointManager.Add<hook_FindIntersection>((typeof(global::MjBoxJob).GetMethod("FindIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::UnityEngine.Vector2).MakeByRefType(), typeof(global::UnityEngine.Vector2).MakeByRefType(), typeof(global::UnityEngine.Vector2).MakeByRefType() }, null)), value);
            // Repeats the by-ref types exactly as add does. Dropping any MakeByRefType would
            // resolve no method.
            remove => HookEndpointManager.Remove<hook_FindIntersection>((typeof(global::MjBoxJob).GetMethod("FindIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::UnityEngine.Vector2).MakeByRefType(), typeof(global::UnityEngine.Vector2).MakeByRefType(), typeof(global::UnityEngine.Vector2).MakeByRefType() }, null)), value);
        }
    }
}
