/*
 * Declares hook signatures for XGameUiTextEntryHandle's constructor taking an IntPtr handle, and
 * for its bool-returning ReleaseHandle. Each hook_ delegate takes its orig_ first, so a hook can
 * forward a different pointer or report a different release result.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameUiTextEntryHandle
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiTextEntryHandle self, IntPtr handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiTextEntryHandle self, IntPtr handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XGameUiTextEntryHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XGameUiTextEntryHandle self);

    }
}
