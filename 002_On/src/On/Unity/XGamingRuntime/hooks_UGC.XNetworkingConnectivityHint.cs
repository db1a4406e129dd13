/*
 * Declares hook signatures for XNetworkingConnectivityHint's parameterless constructor and its
 * interop constructor. Each hook_ delegate is called with the matching orig_ first and decides
 * whether the original runs.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XNetworkingConnectivityHint
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingConnectivityHint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingConnectivityHint self);

        /// <summary>
        /// The interop argument is typed as ValueType, so a hook must cast it to its concrete
        /// struct type before reading it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XNetworkingConnectivityHint(global::Unity.XGamingRuntime.XNetworkingConnectivityHint self, ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XNetworkingConnectivityHint(orig_ctor_XNetworkingConnectivityHint orig, global::Unity.XGamingRuntime.XNetworkingConnectivityHint self, ValueType interop);

    }
}
