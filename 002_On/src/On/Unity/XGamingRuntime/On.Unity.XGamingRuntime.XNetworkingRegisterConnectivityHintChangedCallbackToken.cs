/*
 * Declares orig_/hook_ delegate pairs for hooking the connectivity-hint callback token's
 * constructor, Dispose and Unregister with MonoMod.RuntimeDetour. Each hook_ form receives the
 * target's delegate as its first argument and the instance as self.
 */
using System;
using System.ComponentModel;

using Unity.XGamingRuntime;
using MonoMod.RuntimeDetour;

namespace On.Unity.XGamingRuntime {
    public static class XNetworkingRegisterConnectivityHintChangedCallbackToken {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken self, System.MulticastDelegate callback, System.IntPtr context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken self, System.MulticastDelegate callback, System.IntPtr context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken self, bool wait);

        /// <summary>
        /// Whatever bool a hook_Unregister returns is what the caller gets. A hook that skips orig
        /// must choose that value itself, and wait reaches the target only if the hook forwards it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken self, bool wait);
    }
}
