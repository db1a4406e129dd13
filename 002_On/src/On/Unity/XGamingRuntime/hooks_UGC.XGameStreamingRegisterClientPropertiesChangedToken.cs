/*
 * Declares hook signatures for XGameStreamingRegisterClientPropertiesChangedToken's constructor,
 * which takes a client id, a callback delegate and a context pointer, and for its Unregister
 * method. Each hook_ delegate takes the matching orig_ first, then the same self and arguments.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameStreamingRegisterClientPropertiesChangedToken
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken self, global::Unity.XGamingRuntime.XGameStreamingClientId clientId, MulticastDelegate callback, IntPtr context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken self, global::Unity.XGamingRuntime.XGameStreamingClientId clientId, MulticastDelegate callback, IntPtr context);

        /// <summary>
        /// Unregister also takes a client id next to the wait flag, and returns bool. A hook that
        /// forwards to orig should pass the same client id that was given at construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken self, global::Unity.XGamingRuntime.XGameStreamingClientId clientId, bool wait);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken self, global::Unity.XGamingRuntime.XGameStreamingClientId clientId, bool wait);

    }
}
