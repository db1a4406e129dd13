/*
 * Provides the hook_ctor signature for NativeSetThreadIndexAttribute, which takes the original
 * constructor delegate followed by the new attribute instance, matching orig_ctor with one extra
 * leading parameter.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    public static class NativeSetThreadIndexAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NativeSetThreadIndexAttribute.orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeSetThreadIndexAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeSetThreadIndexAttribute self);
    }
}
