/*
 * Exposes IL-manipulation events for VisibleLight's two Equals overloads and its GetHashCode. Each
 * manipulator goes to HookEndpointManager.Modify on subscribe and to Unmodify on unsubscribe.
 * Targets are found by reflection with Instance flags on every accessor call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.UnityEngine.Rendering {
    public static class VisibleLight {
        /// <summary>
        /// Equals has two overloads, so the event name carries the parameter type. The Type array
        /// holding VisibleLight selects the strongly typed overload only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_VisibleLight {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.VisibleLight.hook_Equals_VisibleLight>(typeof(global::UnityEngine.Rendering.VisibleLight).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VisibleLight) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.VisibleLight.hook_Equals_VisibleLight>(typeof(global::UnityEngine.Rendering.VisibleLight).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VisibleLight) }, null), value);
        }
        /// <summary>
        /// This overload shares the name Equals with the one above and is told apart only by the
        /// Type array holding object. The array must match for add and remove to reach the same
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.VisibleLight.hook_Equals_object>(typeof(global::UnityEngine.Rendering.VisibleLight).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.VisibleLight.hook_Equals_object>(typeof(global::UnityEngine.Rendering.VisibleLight).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// A static event named GetHashCode hides the GetHashCode that every class inherits from
        /// object. Its accessors target VisibleLight's parameterless instance GetHashCode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.VisibleLight.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.VisibleLight).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.VisibleLight.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.VisibleLight).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
