/*
 * Gives one IL-hook endpoint for the parameterless constructor of Unity's
 * TreeViewExpansionChangedArgs. Adding an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify against the constructor found by reflection, and removing it passes
 * the same delegate to Unmodify.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;
using UnityEngine.UIElements;
namespace IL.UnityEngine.UIElements {
    public static class TreeViewExpansionChangedArgs {
        /// <summary>
        /// The lookup includes non-public instance constructors and uses an empty type array, so it
        /// targets the parameterless constructor whatever its accessibility.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TreeViewExpansionChangedArgs.hook_ctor>(
                typeof(global::UnityEngine.UIElements.TreeViewExpansionChangedArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TreeViewExpansionChangedArgs.hook_ctor>(
                typeof(global::UnityEngine.UIElements.TreeViewExpansionChangedArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
        }
    }
}
