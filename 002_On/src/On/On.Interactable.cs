/*
 * Provides detour-style hook events for the global Interactable type. Adding a hook delegate to an
 * event resolves a parameterless instance method, or the parameterless constructor, by reflection
 * and registers the hook with HookEndpointManager.Add; removing the hook resolves the same member
 * and calls Remove. Every hook_X delegate receives an orig_X delegate and the Interactable
 * instance, so the hook decides whether and when the original body runs and may replace its return
 * value. Each orig/hook pair mirrors its target: it takes self first and returns the target's
 * return type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// global::Interactable is spelled out in every lookup and delegate because this static class
    /// has the same name as the game type.
    /// </summary>
    public static class Interactable {
        /// <summary>
        /// A subscriber of the form (orig, self) =&gt; { before; orig(self); after; } wraps its own
        /// code around the original OnEnable. Leaving out the call to orig(self) stops the original
        /// body from running for that call.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add(typeof(global::Interactable).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Interactable).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add(typeof(global::Interactable).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Interactable).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }
        /// <summary>
        /// Interact is resolved with an empty parameter list, which matches the single self
        /// argument in orig_Interact and hook_Interact.
        /// </summary>
        public static event hook_Interact Interact {
            add => HookEndpointManager.Add(typeof(global::Interactable).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Interactable).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }
        public static event hook_OnSelected OnSelected {
            add => HookEndpointManager.Add(typeof(global::Interactable).GetMethod("OnSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Interactable).GetMethod("OnSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }
        public static event hook_OnDeselected OnDeselected {
            add => HookEndpointManager.Add(typeof(global::Interactable).GetMethod("OnDeselected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Interactable).GetMethod("OnDeselected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }
        /// <summary>
        /// Whatever the hook returns is what callers of GetPosition receive. For example, returning
        /// orig(self) + Vector3.up turns an original result of (1, 0, 2) into (1, 1, 2).
        /// </summary>
        public static event hook_GetPosition GetPosition {
            add => HookEndpointManager.Add(typeof(global::Interactable).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Interactable).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }
        /// <summary>
        /// The hook's float result replaces the original distance. A hook returning orig(self) * 2
        /// turns an original 3 into 6, and one that never calls orig ignores the original value
        /// entirely.
        /// </summary>
        public static event hook_GetInteractionDistance GetInteractionDistance {
            add => HookEndpointManager.Add(typeof(global::Interactable).GetMethod("GetInteractionDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Interactable).GetMethod("GetInteractionDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }
        public static event hook_GetInteractionMaxAngle GetInteractionMaxAngle {
            add => HookEndpointManager.Add(typeof(global::Interactable).GetMethod("GetInteractionMaxAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Interactable).GetMethod("GetInteractionMaxAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }
        /// <summary>
        /// A hook that returns false without calling orig makes IsSelectable report false whatever
        /// the original body would have computed.
        /// </summary>
        public static event hook_IsSelectable IsSelectable {
            add => HookEndpointManager.Add(typeof(global::Interactable).GetMethod("IsSelectable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Interactable).GetMethod("IsSelectable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor. The hook returns void and receives the instance under construction as self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::Interactable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Interactable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion in editors that
        /// honour the attribute. The types stay public, so they can still be named, and lambdas
        /// passed to the events above still convert to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetInteractionDistance(global::Interactable self);
        /// <summary>
        /// orig comes first so the hook can call through to the original body. self is passed
        /// explicitly because the hook is a free delegate and not an instance method of
        /// Interactable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetInteractionDistance(orig_GetInteractionDistance orig, global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetInteractionMaxAngle(global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetInteractionMaxAngle(orig_GetInteractionMaxAngle orig, global::Interactable self);
        /// <summary>
        /// The return type is the fully qualified UnityEngine.Vector3 so that it matches
        /// GetPosition's result exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPosition(global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPosition(orig_GetPosition orig, global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Interact(global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Interact(orig_Interact orig, global::Interactable self);
        /// <summary>
        /// The bool that orig_IsSelectable yields is the original method's answer, which a
        /// hook_IsSelectable can pass through, invert or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSelectable(global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSelectable(orig_IsSelectable orig, global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeselected(global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeselected(orig_OnDeselected orig, global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelected(global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelected(orig_OnSelected orig, global::Interactable self);
        /// <summary>
        /// Calling orig(self) inside hook_ctor runs the original constructor body on the instance
        /// the hook was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Interactable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Interactable self);
    }
}
