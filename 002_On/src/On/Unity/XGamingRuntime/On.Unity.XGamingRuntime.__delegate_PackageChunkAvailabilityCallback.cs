/*
 * Declares MonoMod hook delegate pairs for the chunk-availability callback delegate's constructor,
 * Invoke, BeginInvoke and EndInvoke. Each orig_ type matches the member with the delegate instance
 * as self, and each hook_ type receives that orig_ first. Hooking Invoke intercepts each call
 * carrying a context pointer, a chunk selector and its availability, and lets the hook decide the
 * bool result returned to the invoker.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
    public static class XPackageChunkAvailabilityCallback {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, object @object, System.IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, object @object, System.IntPtr method);

        /// <summary>
        /// The bool that a hook_Invoke returns reaches the invoker directly. A hook can pass
        /// through orig's answer, override it, or return without running the callback at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageChunkSelector selector, global::Unity.XGamingRuntime.XPackageChunkAvailability availability);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageChunkSelector selector, global::Unity.XGamingRuntime.XPackageChunkAvailability availability);

        /// <summary>
        /// BeginInvoke appends the AsyncCallback and state object to Invoke's three arguments and
        /// hands back an IAsyncResult for EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageChunkSelector selector, global::Unity.XGamingRuntime.XPackageChunkAvailability availability, System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, System.IntPtr context, global::Unity.XGamingRuntime.XPackageChunkSelector selector, global::Unity.XGamingRuntime.XPackageChunkAvailability availability, System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke takes that IAsyncResult and yields the same bool that a synchronous Invoke
        /// would return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, System.IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, System.IAsyncResult result);
    }
}
