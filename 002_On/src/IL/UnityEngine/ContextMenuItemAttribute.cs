/*
 * Exposes an event whose subscribers are IL manipulators for the
 * UnityEngine.ContextMenuItemAttribute constructor taking two strings. Adding one hands it to
 * HookEndpointManager.Modify and removing one hands it to Unmodify, with the On hook_ctor delegate
 * type as the generic argument.
 */
namespace IL.UnityEngine {
    using System;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using UnityEngine;

    public static class ContextMenuItemAttribute {
        /// <summary>
        /// Each accessor repeats the reflection lookup, so add and remove reach the same
        /// constructor only while their binding flags and type arrays stay identical.
        /// </summary>
        public static event ILContext.Manipulator ctor{ 
            add => HookEndpointManager.Modify<On.UnityEngine.ContextMenuItemAttribute.hook_ctor>(typeof(global::UnityEngine.ContextMenuItemAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContextMenuItemAttribute.hook_ctor>(typeof(global::UnityEngine.ContextMenuItemAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string) }, null), value);
        }
    }
}
