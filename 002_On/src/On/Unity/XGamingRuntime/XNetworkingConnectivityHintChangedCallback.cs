/*
 * Lets mods intercept the delegate type
 * Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback through MonoMod's
 * HookEndpointManager, covering its constructor, Invoke, BeginInvoke and EndInvoke. For each
 * member, the On class pairs two delegates. An orig_ delegate is the original call, with the
 * instance passed first as self. A hook_ delegate receives that orig_ plus the same arguments. A
 * static event's add and remove accessors register or unregister a detour built from them. The IL
 * class exposes matching events that take an ILContext.Manipulator, which rewrites the member's IL
 * instead of wrapping the call. Every accessor resolves its target by reflection each time it
 * runs, so nothing is cached between calls.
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
    /// Holds no state of its own; every event here forwards straight to HookEndpointManager, which
    /// keeps track of the registered hooks.
    /// </summary>
    public static class XNetworkingConnectivityHintChangedCallback {
        /// <summary>
        /// The .ctor method: Void .ctor(System.Object, System.IntPtr)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, System.Object @object, System.IntPtr method);

        /// <summary>
        /// The .ctor method: Void .ctor(System.Object, System.IntPtr)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, System.Object @object, System.IntPtr method);

        /// <summary>
        /// The .ctor method: Void .ctor(System.Object, System.IntPtr)
        /// </summary>
        public static event hook_ctor ctor {
            // Finds the (Object, IntPtr) constructor among public and non-public instance
            // constructors and hands it, with the handler, to HookEndpointManager.Add. The type
            // array must match the signature exactly, because GetConstructor matches parameter
            // types by position, not by name. A handler that never calls orig stops the real
            // constructor body from running.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
            // Repeats add's reflection lookup so the same constructor is addressed. Unsubscribing
            // with -= passes the handler value back, so keep a reference to the delegate that was
            // added rather than writing the lambda a second time.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
        }

        /// <summary>
        /// The Invoke method: Void Invoke(System.IntPtr, Unity.XGamingRuntime.XNetworkingConnectivityHint)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XNetworkingConnectivityHint connectivityHint);

        /// <summary>
        /// The Invoke method: Void Invoke(System.IntPtr, Unity.XGamingRuntime.XNetworkingConnectivityHint)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XNetworkingConnectivityHint connectivityHint);

        /// <summary>
        /// The Invoke method: Void Invoke(System.IntPtr, Unity.XGamingRuntime.XNetworkingConnectivityHint)
        /// </summary>
        public static event hook_Invoke Invoke {
            // Targets Invoke(IntPtr, XNetworkingConnectivityHint), which passes a context pointer
            // and a connectivity hint. The hook_Invoke handler gets orig_Invoke first, so it can
            // read or replace connectivityHint before forwarding it. It can also return without
            // calling orig, and then the callback's own body does not run.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint) }, null), value);
            // Resolves Invoke with the same name, binding flags and two-type array as add. If
            // either accessor's lookup is changed alone, the two would address different overloads
            // or none at all.
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint) }, null), value);
        }

        /// <summary>
        /// The BeginInvoke method: System.IAsyncResult BeginInvoke(System.IntPtr, Unity.XGamingRuntime.XNetworkingConnectivityHint, System.AsyncCallback, System.Object)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XNetworkingConnectivityHint connectivityHint, System.AsyncCallback callback, System.Object @object);

        /// <summary>
        /// The BeginInvoke method: System.IAsyncResult BeginInvoke(System.IntPtr, Unity.XGamingRuntime.XNetworkingConnectivityHint, System.AsyncCallback, System.Object)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XNetworkingConnectivityHint connectivityHint, System.AsyncCallback callback, System.Object @object);

        /// <summary>
        /// The BeginInvoke method: System.IAsyncResult BeginInvoke(System.IntPtr, Unity.XGamingRuntime.XNetworkingConnectivityHint, System.AsyncCallback, System.Object)
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke's parameters are Invoke's two arguments followed by AsyncCallback and
            // Object, four types in all. The hook returns an IAsyncResult, either the one produced
            // by orig_BeginInvoke or its own, and that value is what EndInvoke later receives.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
            // Uses the same four-type array in the same order as add. The order matters because
            // GetMethod compares parameter types positionally: swapping AsyncCallback and Object
            // would find nothing.
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
        }

        /// <summary>
        /// The EndInvoke method: Void EndInvoke(System.IAsyncResult)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, System.IAsyncResult result);

        /// <summary>
        /// The EndInvoke method: Void EndInvoke(System.IAsyncResult)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, System.IAsyncResult result);

        /// <summary>
        /// The EndInvoke method: Void EndInvoke(System.IAsyncResult)
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke is resolved by its single IAsyncResult parameter. A hook here sees the
            // result object returned from BeginInvoke, so hooks on both members can correlate
            // calls through that object.
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
            // Mirrors add for EndInvoke, using the same one-element type array so that both
            // accessors reach the same method.
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    using MonoMod.Cil;

    /// <summary>
    /// Shares its name with the On class but lives in the IL namespace. Each event here uses the On
    /// class's hook_ delegate types only as the generic argument to Modify and Unmodify; no hook_
    /// instance is created. The two classes must therefore keep matching members.
    /// </summary>
    public static class XNetworkingConnectivityHintChangedCallback {
        /// <summary>
        /// The .ctor method: Void .ctor(System.Object, System.IntPtr)
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Registers an ILContext.Manipulator for the (Object, IntPtr) constructor. Unlike an
            // On hook, it edits the constructor's IL body rather than wrapping the call, and it
            // receives no orig delegate to forward to.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
            // Unmodify receives the same manipulator and the same reflected constructor as Modify,
            // so removal depends on both accessors resolving the target identically.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
        }

        /// <summary>
        /// The Invoke method: Void Invoke(System.IntPtr, Unity.XGamingRuntime.XNetworkingConnectivityHint)
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            // Applies IL manipulation to Invoke(IntPtr, XNetworkingConnectivityHint), found by the
            // same lookup that the On event uses. hook_Invoke appears only as a type argument
            // here.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint) }, null), value);
            // Mirrors add for Invoke; the manipulator must be the same delegate value that was
            // added.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint) }, null), value);
        }

        /// <summary>
        /// The BeginInvoke method: System.IAsyncResult BeginInvoke(System.IntPtr, Unity.XGamingRuntime.XNetworkingConnectivityHint, System.AsyncCallback, System.Object)
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            // Applies IL manipulation to BeginInvoke, located by its four parameter types in
            // declared order.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
            // Removes the BeginInvoke manipulator using the identical four-type lookup as add.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
        }

        /// <summary>
        /// The EndInvoke method: Void EndInvoke(System.IAsyncResult)
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            // Applies IL manipulation to EndInvoke, located by its single IAsyncResult parameter.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
            // Mirrors add for EndInvoke with the same one-element type array.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
        }
    }
}
