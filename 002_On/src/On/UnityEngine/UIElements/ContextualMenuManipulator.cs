using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Wrapping hooks for the manipulator. Each handler receives the original call as orig and
    /// decides whether, when and with what arguments to run it.
    /// </summary>
    public static class ContextualMenuManipulator {
        /// <summary>
        /// Hidden from code completion, since mods use these delegate types only through the events
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOSXContextualMenuPlatform(global::UnityEngine.UIElements.ContextualMenuManipulator self);

        /// <summary>
        /// A handler that returns without calling orig skips the original check entirely. Its own
        /// return value is what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOSXContextualMenuPlatform(orig_IsOSXContextualMenuPlatform orig, global::UnityEngine.UIElements.ContextualMenuManipulator self);

        /// <summary>
        /// The lookup includes NonPublic because the target need not be public. Instance rules out
        /// static methods of the same name.
        /// </summary>
        public static event hook_IsOSXContextualMenuPlatform IsOSXContextualMenuPlatform {
            add => HookEndpointManager.Add<hook_IsOSXContextualMenuPlatform>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("IsOSXContextualMenuPlatform", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsOSXContextualMenuPlatform>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("IsOSXContextualMenuPlatform", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterCallbacksOnTarget(global::UnityEngine.UIElements.ContextualMenuManipulator self);

        /// <summary>
        /// If a handler skips orig, the original registration never runs for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterCallbacksOnTarget(orig_RegisterCallbacksOnTarget orig, global::UnityEngine.UIElements.ContextualMenuManipulator self);

        public static event hook_RegisterCallbacksOnTarget RegisterCallbacksOnTarget {
            add => HookEndpointManager.Add<hook_RegisterCallbacksOnTarget>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("RegisterCallbacksOnTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterCallbacksOnTarget>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("RegisterCallbacksOnTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterCallbacksFromTarget(global::UnityEngine.UIElements.ContextualMenuManipulator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterCallbacksFromTarget(orig_UnregisterCallbacksFromTarget orig, global::UnityEngine.UIElements.ContextualMenuManipulator self);

        public static event hook_UnregisterCallbacksFromTarget UnregisterCallbacksFromTarget {
            add => HookEndpointManager.Add<hook_UnregisterCallbacksFromTarget>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("UnregisterCallbacksFromTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UnregisterCallbacksFromTarget>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("UnregisterCallbacksFromTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ContextualMenuManipulator self, System.Action<global::UnityEngine.UIElements.ContextualMenuPopulateEvent> menuBuilder);

        /// <summary>
        /// menuBuilder reaches the original constructor only through orig. A handler can pass its
        /// own builder on instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ContextualMenuManipulator self, System.Action<global::UnityEngine.UIElements.ContextualMenuPopulateEvent> menuBuilder);

        /// <summary>
        /// The constructor is matched by its single Action parameter and is found even when not
        /// public.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Action<global::UnityEngine.UIElements.ContextualMenuPopulateEvent>) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.ContextualMenuManipulator).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Action<global::UnityEngine.UIElements.ContextualMenuPopulateEvent>) }, null), value);
        }
    }
}
