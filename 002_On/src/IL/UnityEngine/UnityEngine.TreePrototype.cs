/*
 * Exposes IL-manipulation events for six members of UnityEngine.TreePrototype: the parameterless
 * and copy constructors, Equals(object), GetHashCode, the instance Validate and the static
 * ValidateTreePrototype. Each event's add and remove pass the manipulator and a reflected
 * MethodBase to HookEndpointManager.Modify and Unmodify. The matching hook delegate type from
 * On.UnityEngine.TreePrototype serves as the type argument. The reflection properties at the end
 * repeat the lookups of the On-side class, so IL and detour hooks reach the same methods.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.UnityEngine;
namespace IL.UnityEngine {
    public static class TreePrototype {
        #region Hooks
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.TreePrototype.hook_ctor>((System.Reflection.MethodBase)il_ctor, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TreePrototype.hook_ctor>((System.Reflection.MethodBase)il_ctor, value);
        }

        /// <summary>
        /// ctor_TreePrototype targets the constructor that takes another TreePrototype, and it is
        /// told apart from ctor only by that parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor_TreePrototype {
            add => HookEndpointManager.Modify<On.UnityEngine.TreePrototype.hook_ctor_TreePrototype>((System.Reflection.MethodBase)il_ctor_TreePrototype, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TreePrototype.hook_ctor_TreePrototype>((System.Reflection.MethodBase)il_ctor_TreePrototype, value);
        }

        /// <summary>
        /// The _object suffix marks the Equals overload whose single parameter is object.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify<On.UnityEngine.TreePrototype.hook_Equals_object>((System.Reflection.MethodBase)il_Equals_object, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TreePrototype.hook_Equals_object>((System.Reflection.MethodBase)il_Equals_object, value);
        }

        public static event ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify<On.UnityEngine.TreePrototype.hook_GetHashCode>((System.Reflection.MethodBase)il_GetHashCode, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TreePrototype.hook_GetHashCode>((System.Reflection.MethodBase)il_GetHashCode, value);
        }

        /// <summary>
        /// The instance Validate and the static ValidateTreePrototype get separate events because
        /// they are distinct methods with different parameter lists.
        /// </summary>
        public static event ILContext.Manipulator Validate {
            add => HookEndpointManager.Modify<On.UnityEngine.TreePrototype.hook_Validate>((System.Reflection.MethodBase)il_Validate, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TreePrototype.hook_Validate>((System.Reflection.MethodBase)il_Validate, value);
        }

        public static event ILContext.Manipulator ValidateTreePrototype {
            add => HookEndpointManager.Modify<On.UnityEngine.TreePrototype.hook_ValidateTreePrototype>((System.Reflection.MethodBase)il_ValidateTreePrototype, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TreePrototype.hook_ValidateTreePrototype>((System.Reflection.MethodBase)il_ValidateTreePrototype, value);
        }

        #endregion Hooks

        /// <summary>
        /// An empty Type array selects the constructor that has no parameters.
        /// </summary>
        static MethodBase il_ctor => typeof(global::UnityEngine.TreePrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        static MethodBase il_ctor_TreePrototype => typeof(global::UnityEngine.TreePrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.TreePrototype) }, null);
        static MethodBase il_Equals_object => typeof(global::UnityEngine.TreePrototype).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null);
        static MethodBase il_GetHashCode => typeof(global::UnityEngine.TreePrototype).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        /// <summary>
        /// MakeByRefType is needed because errorMessage is an out parameter, which reflection sees
        /// as string&amp;. A plain typeof(string) would match no method.
        /// </summary>
        static MethodBase il_Validate => typeof(global::UnityEngine.TreePrototype).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType() }, null);
        /// <summary>
        /// Uses the Static flag instead of Instance, since ValidateTreePrototype receives the
        /// prototype as an explicit first argument.
        /// </summary>
        static MethodBase il_ValidateTreePrototype => typeof(global::UnityEngine.TreePrototype).GetMethod("ValidateTreePrototype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.TreePrototype), typeof(string).MakeByRefType() }, null);
    }
}
