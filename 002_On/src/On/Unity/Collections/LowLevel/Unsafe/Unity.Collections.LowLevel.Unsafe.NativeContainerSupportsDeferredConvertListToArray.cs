/*
 * Holds the constructor delegate pair for NativeContainerSupportsDeferredConvertListToArray; the
 * hook is called with the original constructor and the object under construction, and with nothing
 * else, because the constructor takes no arguments.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    public static class NativeContainerSupportsDeferredConvertListToArray
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NativeContainerSupportsDeferredConvertListToArray.orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeferredConvertListToArray self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeferredConvertListToArray self);
    }
}
