/*
 * Declares the orig_/hook_ delegate pair for intercepting the UnsafeParallelHashMapBucketData
 * constructor, which receives the struct by ref plus four byte pointers and an int, all handed on
 * to orig.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe;

public static class UnsafeParallelHashMapBucketData
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapBucketData self, byte* v, byte* k, byte* n, byte* b, int bcm);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapBucketData self, byte* v, byte* k, byte* n, byte* b, int bcm);
}
