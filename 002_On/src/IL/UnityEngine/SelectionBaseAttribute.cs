/*
 * Lets callers attach and detach IL manipulators on the parameterless constructor of
 * UnityEngine.SelectionBaseAttribute via HookEndpointManager.Modify and Unmodify, keeping no state
 * of its own.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using MonoMod.Cil;

namespace IL.UnityEngine {
    /// <summary>
    /// A class to hook methods of <see cref="global::UnityEngine.SelectionBaseAttribute"/>.
    /// </summary>
    public static class SelectionBaseAttribute {

        /// <summary>
        /// Add a hook to SelectionBaseAttribute::.ctor().<br/>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The empty Type array restricts GetConstructor to the constructor with no parameters,
            // public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SelectionBaseAttribute.hook_ctor>(typeof(global::UnityEngine.SelectionBaseAttribute).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // Removal resolves the same constructor and must be given the manipulator that was
            // added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SelectionBaseAttribute.hook_ctor>(typeof(global::UnityEngine.SelectionBaseAttribute).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

    }
}
