/*
 * Declares the orig_/hook_ pair for NativeArrayExtensions.ToByteArray, which takes a
 * NativeArray<byte> and returns a byte[].
 */
using System.ComponentModel;
using Unity.Collections;

namespace On.Zorro.Core
{
    public static class NativeArrayExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray(NativeArray<byte> nativeArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray(orig_ToByteArray orig, NativeArray<byte> nativeArray);
    }
}
