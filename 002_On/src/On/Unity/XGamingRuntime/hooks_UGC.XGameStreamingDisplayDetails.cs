/*
 * Declares hook signatures for XGameStreamingDisplayDetails' parameterless constructor and its
 * interop constructor. Each hook_ delegate is called with the matching orig_ first and decides
 * whether the real constructor runs.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameStreamingDisplayDetails
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameStreamingDisplayDetails self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameStreamingDisplayDetails self);

        /// <summary>
        /// The interop argument is typed as ValueType, so a hook must unbox it to read its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameStreamingDisplayDetails(global::Unity.XGamingRuntime.XGameStreamingDisplayDetails self, ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameStreamingDisplayDetails(orig_ctor_XGameStreamingDisplayDetails orig, global::Unity.XGamingRuntime.XGameStreamingDisplayDetails self, ValueType interop);

    }
}
