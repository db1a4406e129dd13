/*
 * Lets callers wrap the static method AmplifyImpostors.BoundsEx.Transform(Bounds, Matrix4x4) with
 * a hook_Transform delegate, added through HookEndpointManager.Add and removed with Remove. The
 * hook receives orig, which calls the wrapped Transform, plus the bounds and the matrix. The
 * Bounds the hook returns becomes the result that callers of Transform get, so a hook that skips
 * orig must produce its own. Bounds and Matrix4x4 are structs, so the hook gets copies, and
 * changing them only affects what it passes on to orig.
 */
using AmplifyImpostors;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.AmplifyImpostors
{
    /// <summary>
    /// On-hook extensions for the type <see cref="T:AmplifyImpostors.BoundsEx" />.
    /// </summary>
    public static class BoundsEx
    {
        /// <summary>
        /// Event as declared on <see cref="M:AmplifyImpostors.BoundsEx.Transform(UnityEngine.Bounds,UnityEngine.Matrix4x4)" />.
        /// </summary>
        public static event global::On.AmplifyImpostors.BoundsEx.hook_Transform Transform
        {
            // BindingFlags.Static is used here instead of Instance because Transform is looked up
            // as a static method. For the same reason, the hook delegate has no self parameter.
            add
            {
                // Matches Transform by its exact (Bounds, Matrix4x4) parameter list before
                // registering the hook.
                HookEndpointManager.Add<global::On.AmplifyImpostors.BoundsEx.hook_Transform>((MethodBase)typeof(global::AmplifyImpostors.BoundsEx).GetMethod("Transform", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
          typeof (Bounds),
          typeof (Matrix4x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // On -=, the hook passed should be the one that was added.
            remove
            {
                // Repeats the static lookup on (Bounds, Matrix4x4) so that Remove addresses the
                // same method.
                HookEndpointManager.Remove<global::On.AmplifyImpostors.BoundsEx.hook_Transform>((MethodBase)typeof(global::AmplifyImpostors.BoundsEx).GetMethod("Transform", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
          typeof (Bounds),
          typeof (Matrix4x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Delegate type for the <see cref="E:On.AmplifyImpostors.BoundsEx.Transform" /> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Bounds hook_Transform(
          global::On.AmplifyImpostors.BoundsEx.orig_Transform orig,
          Bounds bounds,
          Matrix4x4 matrix);

        /// <summary>
        /// Delegate type for the <see cref="M:On.AmplifyImpostors.BoundsEx.Transform(UnityEngine.Bounds,UnityEngine.Matrix4x4)" /> trampoline.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Bounds orig_Transform(Bounds bounds, Matrix4x4 matrix);
    }
}
