/*
 * Provides two events for rewriting UnityEngine.PropertyAttribute constructors with IL
 * manipulators: one for the parameterless overload and one for the overload taking a bool. Adding
 * or removing a manipulator forwards it to HookEndpointManager.Modify or Unmodify with the
 * constructor found by reflection. Each call names the On delegate type that matches that
 * constructor's signature.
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

    public static class PropertyAttribute {
        /// <summary>
        /// The empty Type array selects the parameterless constructor, which keeps this event apart
        /// from ctor_bool below.
        /// </summary>
        public static event ILContext.Manipulator ctor{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PropertyAttribute.hook_ctor>(typeof(global::UnityEngine.PropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PropertyAttribute.hook_ctor>(typeof(global::UnityEngine.PropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The bool in the array binds the one-parameter constructor. The generic argument switches
        /// to hook_ctor_bool so the hook type agrees with that signature.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool{ 
            add => HookEndpointManager.Modify<On.UnityEngine.PropertyAttribute.hook_ctor_bool>(typeof(global::UnityEngine.PropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PropertyAttribute.hook_ctor_bool>(typeof(global::UnityEngine.PropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
        }
    }
}
