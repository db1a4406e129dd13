/*
 * Declares hook_ctor and orig_ctor for the NativeContainerSupportsMinMaxWriteRestrictionAttribute
 * constructor; orig takes only the instance, and the hook takes orig ahead of that same instance.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    public static class NativeContainerSupportsMinMaxWriteRestrictionAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NativeContainerSupportsMinMaxWriteRestrictionAttribute.orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsMinMaxWriteRestrictionAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsMinMaxWriteRestrictionAttribute self);
    }
}
