/*
 * Declares the orig_ctor and hook_ctor pair for NativeContainerNeedsThreadIndexAttribute; a hook
 * is handed the original constructor first and the instance being built second, and returns
 * nothing.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    public static class NativeContainerNeedsThreadIndexAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NativeContainerNeedsThreadIndexAttribute.orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeContainerNeedsThreadIndexAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeContainerNeedsThreadIndexAttribute self);
    }
}
