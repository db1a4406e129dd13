/*
 * Declares hook signatures for XGameSaveUpdateHandle's constructor taking an IntPtr handle, and
 * for ReleaseHandle returning bool. A hook_ delegate is called with its orig_ as the first
 * argument and chooses whether, and with what arguments, the original runs.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameSaveUpdateHandle
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveUpdateHandle self, IntPtr handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveUpdateHandle self, IntPtr handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XGameSaveUpdateHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XGameSaveUpdateHandle self);

    }
}
