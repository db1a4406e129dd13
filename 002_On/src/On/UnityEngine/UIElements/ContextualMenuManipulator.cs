/*
 * Adds On-style detour events for four ContextualMenuManipulator members:
 * IsOSXContextualMenuPlatform, the pair of callback registration methods and the constructor. Each
 * add passes the hook to HookEndpointManager.Add for a member found by reflection. Each remove
 * passes it to Remove for that same member.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.UnityEngine.UIElements {
    public static partial class ContextualMenuManipulator {

        /// <summary>
        /// Searched only among instance methods with no parameters, across public and non-public
        /// visibility.
        /// </summary>
        public static event hook_IsOSXContextualMenuPlatform IsOSXContextualMenuPlatform {
            add => HookEndpointManager.Add<hook_IsOSXContextualMenuPlatform>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("IsOSXContextualMenuPlatform", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsOSXContextualMenuPlatform>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("IsOSXContextualMenuPlatform", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// RegisterCallbacksOnTarget is resolved with the same parameterless instance lookup. A
        /// hook added here detours that method for every manipulator instance.
        /// </summary>
        public static event hook_RegisterCallbacksOnTarget RegisterCallbacksOnTarget {
            add => HookEndpointManager.Add<hook_RegisterCallbacksOnTarget>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("RegisterCallbacksOnTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterCallbacksOnTarget>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("RegisterCallbacksOnTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Counterpart to the registration event. Removing a hook needs the same delegate that was
        /// added.
        /// </summary>
        public static event hook_UnregisterCallbacksFromTarget UnregisterCallbacksFromTarget {
            add => HookEndpointManager.Add<hook_UnregisterCallbacksFromTarget>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("UnregisterCallbacksFromTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UnregisterCallbacksFromTarget>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("UnregisterCallbacksFromTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Only the constructor with a single Action&lt;ContextualMenuPopulateEvent&gt; parameter
        /// matches. The IL-level constructor event for this type uses the same signature.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Action<global::UnityEngine.UIElements.ContextualMenuPopulateEvent>) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Action<global::UnityEngine.UIElements.ContextualMenuPopulateEvent>) }, null), value);
        }
    }
}
