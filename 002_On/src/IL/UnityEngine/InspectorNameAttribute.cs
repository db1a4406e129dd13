/*
 * Lets callers attach and detach IL manipulators on the UnityEngine.InspectorNameAttribute
 * constructor that takes a single string. They are routed through HookEndpointManager.Modify and
 * Unmodify under the On hook_ctor delegate type.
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

    public static class InspectorNameAttribute {
        /// <summary>
        /// The one-string type array picks that overload exactly, and the Public, NonPublic and
        /// Instance flags let the lookup find the constructor whatever its visibility.
        /// </summary>
        public static event ILContext.Manipulator ctor{ 
            add => HookEndpointManager.Modify<On.UnityEngine.InspectorNameAttribute.hook_ctor>(typeof(global::UnityEngine.InspectorNameAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.InspectorNameAttribute.hook_ctor>(typeof(global::UnityEngine.InspectorNameAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
        }
    }
}
