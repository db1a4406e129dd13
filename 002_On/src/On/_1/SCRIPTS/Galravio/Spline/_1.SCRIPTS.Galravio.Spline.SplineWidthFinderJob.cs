/*
 * Provides detour hooks for Execute on the global SplineWidthFinderJob, and for Dispose and Copy
 * on its nested WgMod type. Each follows the orig_/hook_ pairing: a hook receives the original
 * method as a delegate, and the event accessors register or unregister the hook through
 * HookEndpointManager.Add and Remove. The nested static class mirrors the target's nesting, so the
 * WgMod hooks are reached as SplineWidthFinderJob.WgMod.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System;
using UnityEngine.Splines;

namespace On._1.SCRIPTS.Galravio.Spline
{
    public static partial class SplineWidthFinderJob
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float pi(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob me, int flip, System.ValueType p2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float pj(pi orig, global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob me, int flip, System.ValueType p3);

        /// <summary>
        /// self is passed by ref, so field writes a hook makes through self act on the instance
        /// Execute runs on. To see those writes, orig must be given the same ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob self);

        /// <summary>
        /// Execute is resolved as a parameterless instance method. Copy below is the only lookup in
        /// this file that uses BindingFlags.Static.
        /// </summary>
        public static event hook_Execute Execute
        {
            add => HookEndpointManager.Add((MethodBase)typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        public static partial class WgMod
        {
            /// <summary>
            /// Dispose follows the Execute pattern, with the WgMod passed by ref to both orig and
            /// the hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod self);

            public static event hook_Dispose Dispose
            {
                add => HookEndpointManager.Add((MethodBase)typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove((MethodBase)typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            /// <summary>
            /// Copy takes a WG_SplineHeightmapModifierChunked and returns a WgMod, so a hook must
            /// return one too, such as the value orig(obj) gives back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod orig_Copy(global::WG_SplineHeightmapModifierChunked obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod hook_Copy(orig_Copy orig, global::WG_SplineHeightmapModifierChunked obj);

            /// <summary>
            /// Copy is matched as a static method with one WG_SplineHeightmapModifierChunked
            /// parameter; the instance flags used for Dispose would not find it.
            /// </summary>
            public static event hook_Copy Copy
            {
                add => HookEndpointManager.Add((MethodBase)typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::WG_SplineHeightmapModifierChunked)}, null), value);
                remove => HookEndpointManager.Remove((MethodBase)typeof(global::_1.SCRIPTS.Galravio.Spline.SplineWidthFinderJob.WgMod).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::WG_SplineHeightmapModifierChunked)}, null), value);
            }

        }

    }
}
