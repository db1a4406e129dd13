/*
 * Declares the orig_ and hook_ delegate pair for
 * NativeBitArrayUnsafeUtility.ConvertExistingDataToNativeBitArray, whose hook receives the wrapped
 * conversion plus the raw pointer, its size in bytes and the allocator handle, and returns the
 * NativeBitArray the caller gets.
 */
using System.ComponentModel;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    public static class NativeBitArrayUnsafeUtility
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.NativeBitArray hook_ConvertExistingDataToNativeBitArray(NativeBitArrayUnsafeUtility.orig_ConvertExistingDataToNativeBitArray orig, void* ptr, int sizeInBytes, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.NativeBitArray orig_ConvertExistingDataToNativeBitArray(void* ptr, int sizeInBytes, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
    }
}
