/*
 * Exposes three events that hand IL manipulators to HookEndpointManager for the Clear, Add and
 * Remove instance methods of TMP_FontStyleStack. Each accessor looks up its target by name,
 * binding flags and exact parameter types. Subscribing calls Modify and unsubscribing calls
 * Unmodify with the result of the same lookup, so a manipulator should be removed with the
 * delegate instance that was added.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.TMPro {
    public static class TMP_FontStyleStack {
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
            // An empty Type array selects only a parameterless Clear, and NonPublic in the flags
            // lets the lookup find it whatever its access level.
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_FontStyleStack).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_FontStyleStack).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Add {
            // Add and Remove both take a single FontStyles, so only the name string tells their
            // lookups apart.
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_FontStyleStack).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::TMPro.FontStyles) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_FontStyleStack).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::TMPro.FontStyles) }, null), (Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Remove {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_FontStyleStack).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::TMPro.FontStyles) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_FontStyleStack).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::TMPro.FontStyles) }, null), (Delegate)value);
        }
    }
}
