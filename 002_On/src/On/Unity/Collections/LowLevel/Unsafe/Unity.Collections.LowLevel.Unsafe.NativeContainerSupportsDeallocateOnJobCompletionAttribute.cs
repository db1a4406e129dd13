/*
 * Gives the hookable constructor signature for
 * NativeContainerSupportsDeallocateOnJobCompletionAttribute, where a hook_ctor handler receives
 * orig_ctor plus the attribute instance and decides whether the original constructor runs.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    public static class NativeContainerSupportsDeallocateOnJobCompletionAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NativeContainerSupportsDeallocateOnJobCompletionAttribute.orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeallocateOnJobCompletionAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeallocateOnJobCompletionAttribute self);
    }
}
