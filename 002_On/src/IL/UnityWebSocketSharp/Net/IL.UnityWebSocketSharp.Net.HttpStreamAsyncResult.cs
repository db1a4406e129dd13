/*
 * Lets callers attach and detach MonoMod IL manipulators on members of
 * UnityWebSocketSharp.Net.HttpStreamAsyncResult through static events. Each accessor looks up its
 * target by reflection, searching public and non-public instance members with an exact list of
 * parameter types. It then passes the found member and the delegate to HookEndpointManager.Modify
 * on add, or to Unmodify on remove. The class keeps no state of its own, so HookEndpointManager
 * tracks which manipulators are active.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityWebSocketSharp.Net {
    /// <summary>
    /// Contains IL hooks for UnityWebSocketSharp.Net.HttpStreamAsyncResult.
    /// </summary>
    public static class HttpStreamAsyncResult {
        /// <summary>
        /// Add a manipulator to UnityWebSocketSharp.Net.HttpStreamAsyncResult.ctor(AsyncCallback,object).
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor is matched by its two parameter types, AsyncCallback then object,
            // and the order matters because GetConstructor compares the list position by position.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.HttpStreamAsyncResult).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            // Removal repeats the same lookup, so Unmodify receives the same constructor that
            // Modify was given for this delegate.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.HttpStreamAsyncResult).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// Add a manipulator to UnityWebSocketSharp.Net.HttpStreamAsyncResult.Complete().
        /// </summary>
        public static event ILContext.Manipulator Complete {
            // The empty Type array selects the parameterless Complete overload. A lookup by name
            // alone would be ambiguous, since Complete_Exception below looks up a Complete
            // overload that takes an Exception.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.HttpStreamAsyncResult).GetMethod("Complete", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.HttpStreamAsyncResult).GetMethod("Complete", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a manipulator to UnityWebSocketSharp.Net.HttpStreamAsyncResult.Complete(global::System.Exception).
        /// </summary>
        public static event ILContext.Manipulator Complete_Exception {
            // The single Exception parameter picks the other Complete overload, so this event and
            // the one above each edit a different method body.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.HttpStreamAsyncResult).GetMethod("Complete", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Exception) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.HttpStreamAsyncResult).GetMethod("Complete", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Exception) }, null), value);
        }

        /// <summary>
        /// Add a manipulator to UnityWebSocketSharp.Net.HttpStreamAsyncResult.&lt;Complete&gt;b__35_0(global::System.IAsyncResult).
        /// </summary>
        public static event ILContext.Manipulator ccx {
            // The target is found only by this literal name string and a single IAsyncResult
            // parameter. If the type has no member with exactly that name, GetMethod returns null.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.HttpStreamAsyncResult).GetMethod("<Complete>b__35_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.HttpStreamAsyncResult).GetMethod("<Complete>b__35_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        /// <summary>
        /// Add a manipulator to UnityWebSocketSharp.Net.HttpStreamAsyncResult.&lt;Complete&gt;b__36_0(global::System.IAsyncResult).
        /// </summary>
        public static event ILContext.Manipulator ccy {
            // Same pattern as ccx, but the member name has 36 in place of 35, and the two lookups
            // differ only in that string.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.HttpStreamAsyncResult).GetMethod("<Complete>b__36_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            // Remove resolves the member again rather than caching it, so add and remove each do
            // their own reflection lookup.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.HttpStreamAsyncResult).GetMethod("<Complete>b__36_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
