/*
 * Lets callers wrap the parameterless constructor of AmplifyImpostors.AmplifyImpostorBakePreset
 * with a hook_ctor delegate, added through HookEndpointManager.Add and removed with Remove. The
 * hook is called with orig, an orig_ctor that runs the wrapped constructor, and self, the instance
 * under construction. Calling orig(self) runs the constructor body. Work placed before or after
 * that call happens before or after the body.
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
    /// On-hook extensions for the type <see cref="!:AmplifyImpostors.AmplifyImpostorBakePreset" />.
    /// </summary>
    public static class AmplifyImpostorBakePreset
    {
        /// <summary>
        /// Event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostorBakePreset.#ctor" />.
        /// </summary>
        public static event global::On.AmplifyImpostors.AmplifyImpostorBakePreset.hook_ctor ctor
        {
            // Subscribing finds the instance constructor with no parameters, public or not, and
            // registers the hook on it.
            add
            {
                // The hook_ctor type argument ties the registration to a delegate shaped
                // (orig_ctor, AmplifyImpostorBakePreset).
                HookEndpointManager.Add<global::On.AmplifyImpostors.AmplifyImpostorBakePreset.hook_ctor>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostorBakePreset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
            // Unsubscribing should pass the same hook instance that was subscribed.
            remove
            {
                // Uses the same lookup as add, so Remove reaches the constructor the hook was
                // added to.
                HookEndpointManager.Remove<global::On.AmplifyImpostors.AmplifyImpostorBakePreset.hook_ctor>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostorBakePreset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Delegate type for the <see cref="E:On.AmplifyImpostors.AmplifyImpostorBakePreset.ctor" /> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          global::On.AmplifyImpostors.AmplifyImpostorBakePreset.orig_ctor orig,
          global::AmplifyImpostors.AmplifyImpostorBakePreset self);

        /// <summary>
        /// Delegate type for the <see cref="M:On.AmplifyImpostors.AmplifyImpostorBakePreset.#ctor(AmplifyImpostors.AmplifyImpostorBakePreset)" /> trampoline.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AmplifyImpostors.AmplifyImpostorBakePreset self);
    }
}
