/*
 * Exposes hook points on the delegate type
 * Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback through
 * MonoMod's HookEndpointManager, covering its constructor, Invoke, BeginInvoke and EndInvoke. In
 * the On namespace, each member gets an orig_ delegate that stands for the original call with self
 * first, and a hook_ delegate that receives orig_ plus the same arguments. A static event attaches
 * or detaches such a handler. The IL namespace offers the same four members as
 * ILContext.Manipulator events, which rewrite IL in place. Every accessor finds its target by
 * reflection with instance, public and non-public binding flags and an exact parameter type list.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Unity.XGamingRuntime;

#pragma warning disable CS0067

namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Stateless: the events only resolve a member and pass it on to HookEndpointManager, so all
    /// registered detours are held there, not in this class.
    /// </summary>
    public static class XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback {
        /// <summary>
        /// The .ctor method: Void .ctor(System.Object, System.IntPtr)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, System.Object @object, System.IntPtr method);

        /// <summary>
        /// The .ctor method: Void .ctor(System.Object, System.IntPtr)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, System.Object @object, System.IntPtr method);

        /// <summary>
        /// The .ctor method: Void .ctor(System.Object, System.IntPtr)
        /// </summary>
        public static event hook_ctor ctor {
            // Looks up the (Object, IntPtr) constructor and registers the hook_ctor handler as a
            // detour on it. The handler decides whether orig runs at all; omitting the orig call
            // skips the original constructor body.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
            // Performs the identical constructor lookup so removal targets the same constructor as
            // add; detach with the very delegate that was attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
        }

        /// <summary>
        /// The Invoke method: Void Invoke(System.IntPtr, System.UInt16)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, System.IntPtr context, System.UInt16 preferredLocalUdpMultiplayerPort);

        /// <summary>
        /// The Invoke method: Void Invoke(System.IntPtr, System.UInt16)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, System.IntPtr context, System.UInt16 preferredLocalUdpMultiplayerPort);

        /// <summary>
        /// The Invoke method: Void Invoke(System.IntPtr, System.UInt16)
        /// </summary>
        public static event hook_Invoke Invoke {
            // Targets Invoke(IntPtr, UInt16). The port travels as an unsigned 16-bit value, so it
            // always lies between 0 and 65535. For example, a hook receiving 50000 could call orig
            // with a different number, or log it and pass it through unchanged.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(System.UInt16) }, null), value);
            // Mirrors add's lookup for Invoke so the handler is detached from the same method it
            // was attached to.
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(System.UInt16) }, null), value);
        }

        /// <summary>
        /// The BeginInvoke method: System.IAsyncResult BeginInvoke(System.IntPtr, System.UInt16, System.AsyncCallback, System.Object)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, System.IntPtr context, System.UInt16 preferredLocalUdpMultiplayerPort, System.AsyncCallback callback, System.Object @object);

        /// <summary>
        /// The BeginInvoke method: System.IAsyncResult BeginInvoke(System.IntPtr, System.UInt16, System.AsyncCallback, System.Object)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, System.IntPtr context, System.UInt16 preferredLocalUdpMultiplayerPort, System.AsyncCallback callback, System.Object @object);

        /// <summary>
        /// The BeginInvoke method: System.IAsyncResult BeginInvoke(System.IntPtr, System.UInt16, System.AsyncCallback, System.Object)
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke takes the same context and port as Invoke, then AsyncCallback and
            // Object, four parameters in all. The hook must return an IAsyncResult, typically the
            // one produced by calling orig_BeginInvoke.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(System.UInt16), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
            // Same four-type array, in the same order, as add; GetMethod matches parameter types
            // by position, so the order cannot change.
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(System.UInt16), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
        }

        /// <summary>
        /// The EndInvoke method: Void EndInvoke(System.IAsyncResult)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, System.IAsyncResult result);

        /// <summary>
        /// The EndInvoke method: Void EndInvoke(System.IAsyncResult)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, System.IAsyncResult result);

        /// <summary>
        /// The EndInvoke method: Void EndInvoke(System.IAsyncResult)
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke is resolved by its single IAsyncResult parameter, which is the value that
            // BeginInvoke returned for the same asynchronous call.
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
            // Mirrors add for EndInvoke, so that both accessors address the same method.
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    using MonoMod.Cil;

    /// <summary>
    /// Has the same name as the On class but sits in the IL namespace. Its events reuse the On
    /// class's hook_ delegate types only as generic arguments to Modify and Unmodify, so renaming
    /// or reshaping those delegates affects this class too.
    /// </summary>
    public static class XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback {
        /// <summary>
        /// The .ctor method: Void .ctor(System.Object, System.IntPtr)
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Registers an IL manipulator for the (Object, IntPtr) constructor. The manipulator
            // rewrites the constructor's body and gets no orig delegate, unlike the matching On
            // event.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
            // Unmodify uses the same constructor lookup and manipulator value as Modify, so the
            // two must stay in step.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
        }

        /// <summary>
        /// The Invoke method: Void Invoke(System.IntPtr, System.UInt16)
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            // Applies IL manipulation to Invoke(IntPtr, UInt16), found with the same binding flags
            // and two-type array as the On event.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(System.UInt16) }, null), value);
            // Mirrors add for Invoke; pass the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(System.UInt16) }, null), value);
        }

        /// <summary>
        /// The BeginInvoke method: System.IAsyncResult BeginInvoke(System.IntPtr, System.UInt16, System.AsyncCallback, System.Object)
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            // Applies IL manipulation to BeginInvoke, resolved by its four parameter types in
            // declared order.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(System.UInt16), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
            // Removes the BeginInvoke manipulator using add's identical lookup.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(System.UInt16), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
        }

        /// <summary>
        /// The EndInvoke method: Void EndInvoke(System.IAsyncResult)
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            // Applies IL manipulation to EndInvoke, resolved by its single IAsyncResult parameter.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
            // Mirrors add for EndInvoke with the same one-element type array.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
        }
    }
}
