/*
 * Declares MonoMod hook delegate pairs for the connectivity-hint-changed callback delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. Each orig_ type matches the member's signature,
 * with the delegate instance as self. Each hook_ type receives that orig_ first, so a hook can
 * observe, rewrite or drop a call before the target runs. Hooking Invoke sees every synchronous
 * notification carrying the context pointer and hint value.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
    public static class XNetworkingConnectivityHintChangedCallback {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, object @object, System.IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, object @object, System.IntPtr method);

        /// <summary>
        /// Invoke returns void, so a hook can only inspect or replace the context and
        /// connectivityHint it forwards, or suppress the notification by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XNetworkingConnectivityHint connectivityHint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XNetworkingConnectivityHint connectivityHint);

        /// <summary>
        /// BeginInvoke takes the callback's own two arguments, then the standard AsyncCallback and
        /// state object, and returns the IAsyncResult that EndInvoke later consumes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XNetworkingConnectivityHint connectivityHint, System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XNetworkingConnectivityHint connectivityHint, System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke returns void, matching Invoke, and completes the asynchronous call identified
        /// by result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, System.IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback self, System.IAsyncResult result);
    }
}
