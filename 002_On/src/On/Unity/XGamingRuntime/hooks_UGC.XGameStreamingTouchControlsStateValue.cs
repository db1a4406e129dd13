/*
 * Declares hook signatures for XGameStreamingTouchControlsStateValue's parameterless constructor
 * and its interop constructor. Each hook_ delegate receives the matching orig_ first and may call
 * it with the same or changed arguments.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameStreamingTouchControlsStateValue
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue self);

        /// <summary>
        /// The interop argument is typed as ValueType, so reading its fields means unboxing it to
        /// its concrete struct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameStreamingTouchControlsStateValue(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue self, ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameStreamingTouchControlsStateValue(orig_ctor_XGameStreamingTouchControlsStateValue orig, global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue self, ValueType interop);

    }
}
