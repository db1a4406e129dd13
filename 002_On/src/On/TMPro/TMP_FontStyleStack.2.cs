/*
 * Lets callers wrap the Clear, Add and Remove instance methods of TMP_FontStyleStack with hooks
 * registered through HookEndpointManager. Each event's add accessor calls Add and its remove
 * accessor calls Remove, with the target found by name, binding flags and exact parameter types.
 * Each hook delegate receives the matching orig delegate, which invokes the next hook or the real
 * method, together with self by ref and the method's own arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.TMPro {
    public static class TMP_FontStyleStack {
        public static event hook_Clear Clear {
            add => HookEndpointManager.Add(typeof(global::TMPro.TMP_FontStyleStack).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove(typeof(global::TMPro.TMP_FontStyleStack).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
        }
        /// <summary>
        /// Add and Remove share the FontStyles parameter, so the name string alone tells their
        /// lookups apart.
        /// </summary>
        public static event hook_Add Add {
            add => HookEndpointManager.Add(typeof(global::TMPro.TMP_FontStyleStack).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::TMPro.FontStyles) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove(typeof(global::TMPro.TMP_FontStyleStack).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::TMPro.FontStyles) }, null), (Delegate)value);
        }
        public static event hook_Remove Remove {
            add => HookEndpointManager.Add(typeof(global::TMPro.TMP_FontStyleStack).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::TMPro.FontStyles) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove(typeof(global::TMPro.TMP_FontStyleStack).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::TMPro.FontStyles) }, null), (Delegate)value);
        }

        /// <summary>
        /// The Add and Remove hooks return byte, the same type as their orig delegates, and the
        /// value a hook returns becomes the result of the call; Clear returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_Add(orig_Add orig, ref global::TMPro.TMP_FontStyleStack self, global::TMPro.FontStyles style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::TMPro.TMP_FontStyleStack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_Remove(orig_Remove orig, ref global::TMPro.TMP_FontStyleStack self, global::TMPro.FontStyles style);

        /// <summary>
        /// Because self is ref, a hook that changes self and then passes it on lets orig see the
        /// change, and changes orig makes reach the caller's stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_Add(ref global::TMPro.TMP_FontStyleStack self, global::TMPro.FontStyles style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::TMPro.TMP_FontStyleStack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_Remove(ref global::TMPro.TMP_FontStyleStack self, global::TMPro.FontStyles style);
    }
}
