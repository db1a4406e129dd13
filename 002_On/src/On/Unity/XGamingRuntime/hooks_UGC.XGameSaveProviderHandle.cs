/*
 * Declares hook signatures for XGameSaveProviderHandle's IntPtr constructor and its ReleaseHandle
 * method. Each hook_ delegate takes the matching orig_ first, so a hook can change the pointer
 * before the real constructor sees it, or replace the bool that ReleaseHandle reports.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameSaveProviderHandle
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveProviderHandle self, IntPtr handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveProviderHandle self, IntPtr handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XGameSaveProviderHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XGameSaveProviderHandle self);

    }
}
