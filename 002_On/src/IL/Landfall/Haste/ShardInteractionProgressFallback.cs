/*
 * Exposes one IL manipulation point, for the parameterless constructor of
 * Landfall.Haste.ShardInteractionProgressFallback. Adding a manipulator passes it to
 * HookEndpointManager.Modify, and removing it passes the same delegate to Unmodify.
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

namespace IL.Landfall.Haste {
    public static class ShardInteractionProgressFallback {
        /// <summary>
        /// Both accessors resolve the constructor with the same flags and an empty Type array, so
        /// add and remove refer to one constructor. The type argument links this event to the On
        /// hook delegate of the same name.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.ShardInteractionProgressFallback.hook_ctor>(typeof(global::Landfall.Haste.ShardInteractionProgressFallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ShardInteractionProgressFallback.hook_ctor>(typeof(global::Landfall.Haste.ShardInteractionProgressFallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
