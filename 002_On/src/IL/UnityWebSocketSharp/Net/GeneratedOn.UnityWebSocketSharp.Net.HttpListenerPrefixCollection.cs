/*
 * Exposes one static event per member of UnityWebSocketSharp.Net.HttpListenerPrefixCollection, so
 * that IL manipulators can be attached to and detached from that member's body. Subscribing passes
 * the manipulator to MonoMod's HookEndpointManager.Modify, and unsubscribing passes it to
 * Unmodify. Each accessor finds its target by reflection on every call, matching by name and exact
 * parameter types among public and non-public instance members. The class holds no state of its
 * own, and all registration state lives in HookEndpointManager.
 */
using System;
using UnityWebSocketSharp.Net;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityWebSocketSharp.Net {
    /// <summary>
    /// Subscribers write, for example, HttpListenerPrefixCollection.Add += manipulator against this
    /// static class. The enclosing IL namespace keeps it distinct from the library type of the same
    /// name.
    /// </summary>
    public static class HttpListenerPrefixCollection {        
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Only the instance constructor whose single parameter is an HttpListener is matched.
            // The Type array must list parameters in declaration order, so a constructor with any
            // other signature is not chosen.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), value);
            // Remove repeats the same lookup instead of reusing a cached result, so add and remove
            // resolve the same constructor as long as the target type is unchanged. Unsubscribe
            // with the same delegate instance that was subscribed.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Add {
            // The global:: prefix keeps the lookup bound to the library type, even though this
            // namespace declares a class of the same name. Only Add(string) is matched, and an
            // overload with other parameter types is ignored.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Clear {
            // An empty Type array selects the overload of Clear that takes no parameters.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Contains {
            // Contains is matched by its single string parameter, the same shape as Add and
            // Remove.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator CopyTo {
            // CopyTo is matched with a string array followed by an int, in that order; swapping
            // them would find nothing.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]), typeof(int) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetEnumerator {
            // GetEnumerator with no parameters here is the public one. The explicit interface
            // version is hooked separately below.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Remove {
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The event name uses underscores because dots are not allowed in a C# identifier.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator System_Collections_IEnumerable_GetEnumerator {
            // An explicit interface implementation is compiled as a private instance method named
            // with the interface's full name. That is why the lookup uses this dotted name and
            // includes NonPublic.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
