/*
 * Lets callers wrap the parameterless constructor of AmplifyImpostors.AmplifyImpostorAsset with a
 * hook_ctor delegate. The hook is registered through HookEndpointManager.Add on += and withdrawn
 * with Remove on -=. A hook receives orig, an orig_ctor that runs the wrapped constructor, and
 * self, the instance being built. The hook decides whether and when to call orig(self), so its
 * code that runs before that call sees the object before the constructor body has run.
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
    /// On-hook extensions for the type <see cref="T:AmplifyImpostors.AmplifyImpostorAsset" />.
    /// </summary>
    public static class AmplifyImpostorAsset
    {
        /// <summary>
        /// Event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostorAsset.#ctor" />.
        /// </summary>
        public static event global::On.AmplifyImpostors.AmplifyImpostorAsset.hook_ctor ctor
        {
            // On +=, the parameterless instance constructor is found again by reflection, and the
            // subscribed hook_ctor is registered on it.
            add
            {
                // The delegate is cast to Delegate only for the Add signature. Its type must still
                // be hook_ctor, whose parameters (orig, self) match the constructor with self
                // prepended.
                HookEndpointManager.Add<global::On.AmplifyImpostors.AmplifyImpostorAsset.hook_ctor>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostorAsset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
            // On -=, the hook passed should be the one added, so that Remove can match it.
            remove
            {
                // Repeats the add side's constructor lookup so Remove addresses the same target.
                HookEndpointManager.Remove<global::On.AmplifyImpostors.AmplifyImpostorAsset.hook_ctor>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostorAsset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Delegate type for the <see cref="E:On.AmplifyImpostors.AmplifyImpostorAsset.ctor" /> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.AmplifyImpostors.AmplifyImpostorAsset.orig_ctor orig, global::AmplifyImpostors.AmplifyImpostorAsset self);

        /// <summary>
        /// Delegate type for the <see cref="M:On.AmplifyImpostors.AmplifyImpostorAsset.#ctor(AmplifyImpostors.AmplifyImpostorAsset)" /> trampoline.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AmplifyImpostors.AmplifyImpostorAsset self);
    }
}
