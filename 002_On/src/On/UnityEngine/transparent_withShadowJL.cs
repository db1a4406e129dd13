/*
 * Provides MonoMod hook events for three members of UnityEngine.PhysicsMaterial2D: its
 * parameterless constructor, its constructor taking a string, and a static GetCombinedValues
 * method that takes two floats and two PhysicsMaterialCombine2D values. Each target has an On
 * event that wraps the member with a handler and an IL event that rewrites its instructions. Each
 * pair of events repeats the same reflection lookup, so both point at one member. Reflection names
 * are written out with System.Reflection in full because no using directive brings that namespace
 * in.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;


namespace On.UnityEngine {
    public static partial class PhysicsMaterial2D {
        /// <summary>
        /// The empty type array selects the zero-argument constructor from among the public and
        /// non-public instance constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PhysicsMaterial2D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PhysicsMaterial2D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The separate event name ctor_string keeps the string overload apart from ctor, and each
        /// constructor is resolved by its own parameter list.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.PhysicsMaterial2D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.PhysicsMaterial2D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// GetMethod with the name plus the four parameter types picks this one overload. Static
        /// takes the place of Instance because the target is a static method, and a search with
        /// only Instance would not find it.
        /// </summary>
        public static event hook_GetCombinedValues GetCombinedValues {
            add => HookEndpointManager.Add<hook_GetCombinedValues>(typeof(global::UnityEngine.PhysicsMaterial2D).GetMethod("GetCombinedValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Single), typeof(System.Single), typeof(global::UnityEngine.PhysicsMaterialCombine2D), typeof(global::UnityEngine.PhysicsMaterialCombine2D) }, null), value);
            // Removal uses the same name, flags and types, so it targets the method that the add
            // registered on.
            remove => HookEndpointManager.Remove<hook_GetCombinedValues>(typeof(global::UnityEngine.PhysicsMaterial2D).GetMethod("GetCombinedValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Single), typeof(System.Single), typeof(global::UnityEngine.PhysicsMaterialCombine2D), typeof(global::UnityEngine.PhysicsMaterialCombine2D) }, null), value);
        }
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// These IL events mirror the On events member for member, but they take ILContext.Manipulator
    /// handlers instead of wrappers.
    /// </summary>
    public static class PhysicsMaterial2D {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.PhysicsMaterial2D.hook_ctor>(typeof(global::UnityEngine.PhysicsMaterial2D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsMaterial2D.hook_ctor>(typeof(global::UnityEngine.PhysicsMaterial2D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
            // Modify is keyed by the On delegate type for the string constructor, which matches
            // the hook_ctor_string used by the On event.
            add => HookEndpointManager.Modify<On.UnityEngine.PhysicsMaterial2D.hook_ctor_string>(typeof(global::UnityEngine.PhysicsMaterial2D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsMaterial2D.hook_ctor_string>(typeof(global::UnityEngine.PhysicsMaterial2D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetCombinedValues {
            // These parameter types must stay in step with the On GetCombinedValues lookup.
            // Otherwise the manipulator and the On hook would land on different overloads, or on
            // none.
            add => HookEndpointManager.Modify<On.UnityEngine.PhysicsMaterial2D.hook_GetCombinedValues>(typeof(global::UnityEngine.PhysicsMaterial2D).GetMethod("GetCombinedValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Single), typeof(System.Single), typeof(global::UnityEngine.PhysicsMaterialCombine2D), typeof(global::UnityEngine.PhysicsMaterialCombine2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsMaterial2D.hook_GetCombinedValues>(typeof(global::UnityEngine.PhysicsMaterial2D).GetMethod("GetCombinedValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Single), typeof(System.Single), typeof(global::UnityEngine.PhysicsMaterialCombine2D), typeof(global::UnityEngine.PhysicsMaterialCombine2D) }, null), value);
        }
    }
}
