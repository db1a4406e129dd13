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
    public static class ClusterNetwork {

        /// <summary>
        /// Adding a handler detours the parameterless ClusterNetwork constructor. Both accessors
        /// must resolve the same ConstructorInfo, so the flags and the empty type list have to
        /// match.
        /// </summary>
        public static event hook_ctor ctor {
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

        /// <summary>
        /// Hidden from code completion but public, because the hook signature below takes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ClusterNetwork self);
        /// <summary>
        /// self already exists when the handler runs. If the handler does not call orig, the engine
        /// constructor body never runs for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ClusterNetwork self);
    }
}
