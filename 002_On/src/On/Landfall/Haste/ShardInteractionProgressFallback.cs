/*
 * Lets callers wrap the parameterless constructor of
 * Landfall.Haste.ShardInteractionProgressFallback with a detour hook. Subscribing passes the hook
 * to HookEndpointManager.Add, and unsubscribing passes the same delegate to Remove. The hook
 * receives orig and the instance under construction, and runs the original constructor body by
 * calling orig(self).
 */
#pragma warning disable CS0108
#pragma warning disable CS0618

using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using Mono.Collections.Generic;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On.Landfall.Haste {
    public static class ShardInteractionProgressFallback {
        /// <summary>
        /// self is the object being constructed. Code in a hook placed before the orig call runs
        /// ahead of the original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.ShardInteractionProgressFallback self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ShardInteractionProgressFallback self);

        /// <summary>
        /// Add and remove both resolve the parameterless instance constructor with identical flags,
        /// so they work on one endpoint.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ShardInteractionProgressFallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ShardInteractionProgressFallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
