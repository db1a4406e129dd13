/*
 * Provides detour hooks that replace two static width-finding methods on the global
 * ExtSplineWidthFinder at run time. For each method, an orig_ delegate mirrors the target's
 * signature, and a hook_ delegate adds that orig_ as its first parameter. Subscribing a hook_ to
 * the matching event passes the reflected method to HookEndpointManager.Add, and unsubscribing
 * passes it to Remove. When the target is called, the hook runs in its place and decides whether
 * to call orig to continue into the original body.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using System;
using UnityEngine.Splines;

namespace On._1.SCRIPTS.Galravio.Spline
{
    public static class ExtSplineWidthFinder
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion, but they stay
        /// public so that hook methods can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindWidthOnSpline(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod wgMod, float evalPoint, NativeSpline spline, out float leftWidth, out float rightWidth);
        /// <summary>
        /// Because leftWidth and rightWidth are out parameters, every hook must assign both before
        /// it returns. For example, it can call orig with its own out arguments and then adjust the
        /// results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindWidthOnSpline(orig_FindWidthOnSpline orig, global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod wgMod, float evalPoint, NativeSpline spline, out float leftWidth, out float rightWidth);

        public static event hook_FindWidthOnSpline FindWidthOnSpline
        {
            add => HookEndpointManager.Add((MethodBase)typeof(global::_1.SCRIPTS.Galravio.Spline.ExtSplineWidthFinder).GetMethod("FindWidthOnSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod), typeof(float), typeof(NativeSpline), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::_1.SCRIPTS.Galravio.Spline.ExtSplineWidthFinder).GetMethod("FindWidthOnSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod), typeof(float), typeof(NativeSpline), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindWidthOnModifier(global::WG_SplineHeightmapModifierChunked modifier, float evalPoint, out float leftWidth, out float rightWidth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindWidthOnModifier(orig_FindWidthOnModifier orig, global::WG_SplineHeightmapModifierChunked modifier, float evalPoint, out float leftWidth, out float rightWidth);

        /// <summary>
        /// Same pattern for FindWidthOnModifier. The Type array in each accessor must list the
        /// by-ref floats last, matching the parameter order of the orig_ delegate.
        /// </summary>
        public static event hook_FindWidthOnModifier FindWidthOnModifier
        {
            add => HookEndpointManager.Add((MethodBase)typeof(global::_1.SCRIPTS.Galravio.Spline.ExtSplineWidthFinder).GetMethod("FindWidthOnModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::WG_SplineHeightmapModifierChunked), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::_1.SCRIPTS.Galravio.Spline.ExtSplineWidthFinder).GetMethod("FindWidthOnModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::WG_SplineHeightmapModifierChunked), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        }

    }
}
