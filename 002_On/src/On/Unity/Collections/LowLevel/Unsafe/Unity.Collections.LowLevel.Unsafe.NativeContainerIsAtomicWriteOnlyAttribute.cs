/*
 * Pairs delegate types for the NativeContainerIsAtomicWriteOnlyAttribute constructor, where the
 * hook receives the original constructor and the new attribute instance and can run it, skip it or
 * add work around it.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    public static class NativeContainerIsAtomicWriteOnlyAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NativeContainerIsAtomicWriteOnlyAttribute.orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsAtomicWriteOnlyAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsAtomicWriteOnlyAttribute self);
    }
}
