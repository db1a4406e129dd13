/*
 * Exposes an event for IL edits to the parameterless constructor of UnityEngine.ClusterNetwork,
 * adding through HookEndpointManager.Modify and removing through Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static class ClusterNetwork {

        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty type array and the Public, NonPublic and Instance flags
            // finds only the no-argument instance constructor, whether or not it is public.
            // Constructors that take arguments are never matched.
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterNetwork.hook_ctor>(
                typeof(global::UnityEngine.ClusterNetwork).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterNetwork.hook_ctor>(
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
