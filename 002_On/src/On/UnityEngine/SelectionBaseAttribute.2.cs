#pragma warning disable CS0108 // hides inherited member
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine {
    /// <summary>
    /// A class to hook methods of <see cref="global::UnityEngine.SelectionBaseAttribute"/>.
    /// </summary>
    public static class SelectionBaseAttribute {

        /// <summary>
        /// Delegate type for the ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SelectionBaseAttribute self);
        /// <summary>
        /// Delegate type for the <c>orig</c> callback in the ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SelectionBaseAttribute self);

        /// <summary>
        /// Add a hook to SelectionBaseAttribute::.ctor().<br/>
        /// </summary>
        public static event hook_ctor ctor {
            // Attribute constructors run when an attribute instance is created, for example
            // through GetCustomAttributes, not when the decorated type loads. This hook_ctor is a
            // separate type from ScriptableObject's hook_ctor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SelectionBaseAttribute).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SelectionBaseAttribute).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

    }
}
