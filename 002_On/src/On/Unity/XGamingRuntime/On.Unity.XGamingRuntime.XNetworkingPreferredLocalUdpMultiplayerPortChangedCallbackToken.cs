/*
 * Declares delegate types for hooking the constructor, Dispose and Unregister of the port-changed
 * callback token through MonoMod.RuntimeDetour. Each orig_ type mirrors the target's signature,
 * with the instance passed first as self. Each hook_ type puts that orig_ delegate in front of the
 * same arguments, so the hook decides whether and when the target's own body runs.
 */
using System;
using System.ComponentModel;

using Unity.XGamingRuntime;
using MonoMod.RuntimeDetour;

namespace On.Unity.XGamingRuntime {
    public static class XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken self, System.MulticastDelegate callback, System.IntPtr context);

        /// <summary>
        /// The callback reaches the hook typed only as MulticastDelegate, so the hook needs a cast
        /// or DynamicInvoke to call it with typed arguments; context is passed along as an opaque
        /// pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken self, System.MulticastDelegate callback, System.IntPtr context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken self, bool wait);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken self, bool wait);
    }
}
