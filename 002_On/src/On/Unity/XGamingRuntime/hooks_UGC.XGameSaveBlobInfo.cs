/*
 * Declares hook signatures for the two constructors of XGameSaveBlobInfo: the parameterless one
 * and the one taking an Interop.XGameSaveBlobInfo. Each hook_ delegate takes its orig_ delegate
 * first, then the same instance and arguments, so a hook can run code before or after the real
 * constructor, change the interop argument, or skip it.
 */
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameSaveBlobInfo
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveBlobInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveBlobInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameSaveBlobInfo(global::Unity.XGamingRuntime.XGameSaveBlobInfo self, global::Unity.XGamingRuntime.Interop.XGameSaveBlobInfo interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameSaveBlobInfo(orig_ctor_XGameSaveBlobInfo orig, global::Unity.XGamingRuntime.XGameSaveBlobInfo self, global::Unity.XGamingRuntime.Interop.XGameSaveBlobInfo interop);

    }
}
