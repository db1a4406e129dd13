/*
 * Declares MonoMod hook delegate pairs for the preferred local UDP multiplayer port changed
 * callback's constructor, Invoke, BeginInvoke and EndInvoke. Each hook_ type takes the matching
 * orig_ delegate before the instance and arguments, so calling orig is how the hooked member's own
 * body runs. Hooking Invoke intercepts each notification carrying a context pointer and the new
 * port number.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
    public static class XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, object @object, System.IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, object @object, System.IntPtr method);

        /// <summary>
        /// The port is a ushort, so any value a hook substitutes before calling orig must lie
        /// between 0 and 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, System.IntPtr context, ushort preferredLocalUdpMultiplayerPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, System.IntPtr context, ushort preferredLocalUdpMultiplayerPort);

        /// <summary>
        /// BeginInvoke takes the same context and port as Invoke, followed by the AsyncCallback and
        /// state object of the asynchronous delegate pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, System.IntPtr context, ushort preferredLocalUdpMultiplayerPort, System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, System.IntPtr context, ushort preferredLocalUdpMultiplayerPort, System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke returns void because Invoke does; it completes the call tied to the
        /// IAsyncResult that BeginInvoke returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, System.IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback self, System.IAsyncResult result);
    }
}
