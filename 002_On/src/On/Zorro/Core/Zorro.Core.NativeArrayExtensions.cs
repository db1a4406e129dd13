/*
 * Delegate pair for intercepting the static ToByteArray, which takes a NativeArray<byte> and
 * returns the byte[] produced by the handler.
 */
using System.ComponentModel;
using Unity.Collections;

namespace On.Zorro.Core
{
    public static class NativeArrayExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray(orig_ToByteArray orig, NativeArray<byte> nativeArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray(NativeArray<byte> nativeArray);
    }
}
