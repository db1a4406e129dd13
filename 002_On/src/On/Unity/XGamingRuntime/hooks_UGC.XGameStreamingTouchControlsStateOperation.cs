/*
 * Declares hook signatures for XGameStreamingTouchControlsStateOperation's parameterless
 * constructor and its interop constructor. Each hook_ delegate takes the matching orig_ first, so
 * a hook can run code around the real constructor or replace it.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameStreamingTouchControlsStateOperation
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation self);

        /// <summary>
        /// The interop value arrives typed as ValueType, so a hook must cast it to its concrete
        /// struct type before inspecting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameStreamingTouchControlsStateOperation(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation self, ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameStreamingTouchControlsStateOperation(orig_ctor_XGameStreamingTouchControlsStateOperation orig, global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation self, ValueType interop);

    }
}
