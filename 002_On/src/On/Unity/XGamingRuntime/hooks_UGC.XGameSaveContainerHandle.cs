/*
 * Declares hook signatures for XGameSaveContainerHandle's constructor, which takes a raw IntPtr
 * handle, and for its ReleaseHandle method. Each hook_ delegate receives the matching orig_ first,
 * so a hook can pass on a different pointer, or return its own bool from ReleaseHandle instead of
 * orig's.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameSaveContainerHandle
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveContainerHandle self, IntPtr handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveContainerHandle self, IntPtr handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XGameSaveContainerHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XGameSaveContainerHandle self);

    }
}
