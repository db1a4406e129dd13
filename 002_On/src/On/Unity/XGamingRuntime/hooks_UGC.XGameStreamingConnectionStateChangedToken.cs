/*
 * Declares hook signatures for XGameStreamingConnectionStateChangedToken's constructor, which
 * takes a callback delegate and a context pointer, and for its Unregister method. Each hook_
 * delegate receives the matching orig_ first.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameStreamingConnectionStateChangedToken
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken self, MulticastDelegate callback, IntPtr context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken self, MulticastDelegate callback, IntPtr context);

        /// <summary>
        /// Unregister takes a wait flag and returns bool. A hook that skips orig must return that
        /// bool itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken self, bool wait);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken self, bool wait);

    }
}
