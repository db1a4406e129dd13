/*
 * Supplies an event through which IL manipulators are attached to or detached from the
 * parameterless UnityEngine.PropertyCollectionAttribute constructor. The manipulators are passed
 * to HookEndpointManager.Modify and Unmodify under the On hook_ctor delegate type.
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

    public static class PropertyCollectionAttribute {
        /// <summary>
        /// The Public, NonPublic and Instance flags let GetConstructor find the parameterless
        /// constructor even if it is protected or internal.
        /// </summary>
        public static event ILContext.Manipulator ctor{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PropertyCollectionAttribute.hook_ctor>(typeof(global::UnityEngine.PropertyCollectionAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PropertyCollectionAttribute.hook_ctor>(typeof(global::UnityEngine.PropertyCollectionAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
