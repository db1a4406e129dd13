/*
 * Provides the hook_ctor and orig_ctor delegate pair for the parameterless constructor of
 * NativeContainerAttribute; the hook gets the instance under construction and the original
 * constructor to call on it.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    public static class NativeContainerAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NativeContainerAttribute.orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeContainerAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeContainerAttribute self);
    }
}
