/*
 * Pairs orig_ctor and hook_ctor for NativeDisableUnsafePtrRestrictionAttribute; both return void
 * and take only the instance, and the hook also takes orig as its first argument.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    public static class NativeDisableUnsafePtrRestrictionAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NativeDisableUnsafePtrRestrictionAttribute.orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute self);
    }
}
