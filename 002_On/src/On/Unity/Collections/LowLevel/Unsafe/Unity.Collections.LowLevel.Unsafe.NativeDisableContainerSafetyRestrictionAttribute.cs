/*
 * Describes how a handler wraps the NativeDisableContainerSafetyRestrictionAttribute constructor:
 * it gets the original constructor delegate and the attribute object, and calling orig with that
 * object runs the wrapped constructor.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    public static class NativeDisableContainerSafetyRestrictionAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NativeDisableContainerSafetyRestrictionAttribute.orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeDisableContainerSafetyRestrictionAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeDisableContainerSafetyRestrictionAttribute self);
    }
}
