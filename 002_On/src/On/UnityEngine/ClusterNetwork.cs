/*
 * Exposes an event that attaches a detour handler to the parameterless instance constructor of
 * UnityEngine.ClusterNetwork, using HookEndpointManager.Add and Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class ClusterNetwork {

        public static event hook_ctor ctor {
            // GetConstructor is used because GetMethod does not return constructors. The empty
            // type array picks the no-argument constructor, public or not, and both accessors must
            // keep that lookup identical.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.ClusterNetwork).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.ClusterNetwork).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null
                ),
                value
            );
        }
    }
}
