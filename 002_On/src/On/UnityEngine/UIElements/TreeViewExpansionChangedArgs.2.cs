/*
 * Declares an On-style hook for the parameterless constructor of TreeViewExpansionChangedArgs.
 * Subscribing a hook_ctor passes it to HookEndpointManager.Add, and removing it passes the same
 * delegate to Remove. The hook receives an orig_ctor it can call to run the original constructor
 * on self.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    public static class TreeViewExpansionChangedArgs {
        public static event hook_ctor ctor {
            // System.Type.EmptyTypes picks the parameterless constructor, the same target the
            // IL-side class finds with an empty array.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.UIElements.TreeViewExpansionChangedArgs).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null),
                (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.UIElements.TreeViewExpansionChangedArgs).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null),
                (Delegate)value);
        }
        /// <summary>
        /// Stands for the original constructor as a call that takes the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.TreeViewExpansionChangedArgs self);
        /// <summary>
        /// A hook gets orig and the instance. If it never calls orig, the original constructor code
        /// does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TreeViewExpansionChangedArgs self);
    }
}
