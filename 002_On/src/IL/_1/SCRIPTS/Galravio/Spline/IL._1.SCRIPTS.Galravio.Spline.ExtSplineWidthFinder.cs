/*
 * Exposes IL-rewriting events for two static width-finding methods on the global
 * ExtSplineWidthFinder. Subscribing a manipulator passes the resolved method to
 * HookEndpointManager.Modify, and unsubscribing passes it to Unmodify. Lookups search static
 * members only and need the exact parameter list, which ends in two out floats.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using System;
using UnityEngine.Splines;

namespace IL._1.SCRIPTS.Galravio.Spline
{
    public static class ExtSplineWidthFinder
    {

        /// <summary>
        /// MakeByRefType gives float&amp;, the form reflection uses for out float, so plain
        /// typeof(float) in those two slots would match no method. NativeSpline comes from
        /// UnityEngine.Splines, which is why that namespace is imported.
        /// </summary>
        public static event ILContext.Manipulator FindWidthOnSpline
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::_1.SCRIPTS.Galravio.Spline.ExtSplineWidthFinder).GetMethod("FindWidthOnSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod), typeof(float), typeof(NativeSpline), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::_1.SCRIPTS.Galravio.Spline.ExtSplineWidthFinder).GetMethod("FindWidthOnSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod), typeof(float), typeof(NativeSpline), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        }


        /// <summary>
        /// This lookup puts a WG_SplineHeightmapModifierChunked first and takes no NativeSpline.
        /// The same two by-ref float slots close the list.
        /// </summary>
        public static event ILContext.Manipulator FindWidthOnModifier
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::_1.SCRIPTS.Galravio.Spline.ExtSplineWidthFinder).GetMethod("FindWidthOnModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::WG_SplineHeightmapModifierChunked), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::_1.SCRIPTS.Galravio.Spline.ExtSplineWidthFinder).GetMethod("FindWidthOnModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::WG_SplineHeightmapModifierChunked), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        }

    }
}
