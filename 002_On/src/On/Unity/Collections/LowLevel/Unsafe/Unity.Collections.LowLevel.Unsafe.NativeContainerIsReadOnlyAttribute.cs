/*
 * Defines the constructor hook signature for NativeContainerIsReadOnlyAttribute; the only argument
 * besides orig is the attribute object, since the constructor takes no parameters.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    public static class NativeContainerIsReadOnlyAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NativeContainerIsReadOnlyAttribute.orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsReadOnlyAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsReadOnlyAttribute self);
    }
}
