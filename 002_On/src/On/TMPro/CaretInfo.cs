/*
 * Lets callers wrap the CaretInfo constructor with a hook: subscribing to ctor registers the
 * delegate through HookEndpointManager.Add, and unsubscribing calls Remove on the result of the
 * same constructor lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.TMPro {
    public static class CaretInfo {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::TMPro.CaretInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::TMPro.CaretPosition) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove(typeof(global::TMPro.CaretInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::TMPro.CaretPosition) }, null), (Delegate)value);
        }

        /// <summary>
        /// A hook receives orig and must call it for the real constructor to run; self is passed by
        /// ref, so fields it sets before or after orig reach the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.CaretInfo self, int index, global::TMPro.CaretPosition position);

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion, but they stay
        /// public and usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::TMPro.CaretInfo self, int index, global::TMPro.CaretPosition position);
    }
}
