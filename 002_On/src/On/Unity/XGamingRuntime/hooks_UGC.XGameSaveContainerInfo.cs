/*
 * Declares hook signatures for XGameSaveContainerInfo's parameterless constructor and for its
 * constructor that takes an interop value. Each hook_ delegate gets the matching orig_ first and
 * may call it or not.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameSaveContainerInfo
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveContainerInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveContainerInfo self);

        /// <summary>
        /// The interop argument arrives typed as ValueType, so a hook must cast it to its concrete
        /// struct type before reading its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameSaveContainerInfo(global::Unity.XGamingRuntime.XGameSaveContainerInfo self, ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameSaveContainerInfo(orig_ctor_XGameSaveContainerInfo orig, global::Unity.XGamingRuntime.XGameSaveContainerInfo self, ValueType interop);

    }
}
