/*
 * Declares hook signatures for two constructors of XGameStreamingClientId: one taking a ulong
 * value and one taking an interop value. Each hook_ delegate receives the matching orig_ and can
 * adjust the argument before forwarding it.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameStreamingClientId
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(global::Unity.XGamingRuntime.XGameStreamingClientId self, ulong value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, global::Unity.XGamingRuntime.XGameStreamingClientId self, ulong value);

        /// <summary>
        /// The interop argument is typed as ValueType, so a hook must unbox it to the concrete
        /// struct type before reading its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameStreamingClientId(global::Unity.XGamingRuntime.XGameStreamingClientId self, ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameStreamingClientId(orig_ctor_XGameStreamingClientId orig, global::Unity.XGamingRuntime.XGameStreamingClientId self, ValueType interop);

    }
}
