/*
 * Declares the constructor hook types for NativeSetClassTypeToNullOnScheduleAttribute, giving a
 * handler the original constructor and the attribute being created so it can run code before or
 * after calling orig.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    public static class NativeSetClassTypeToNullOnScheduleAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NativeSetClassTypeToNullOnScheduleAttribute.orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeSetClassTypeToNullOnScheduleAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeSetClassTypeToNullOnScheduleAttribute self);
    }
}
