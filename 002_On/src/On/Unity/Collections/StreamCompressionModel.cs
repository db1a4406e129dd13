/*
 * Declares orig_/hook_ delegate pairs for two StreamCompressionModel methods that map a uint value
 * to an int. The model is passed by ref, so a handler sees the caller's struct rather than a copy.
 */
using Unity.Collections.LowLevel.Unsafe;
using System.ComponentModel;

namespace On.Unity.Collections
{
    public static class StreamCompressionModel
    {
        /// <summary>
        /// The hook_ form adds the wrapped method as its first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalculateBucket(ref global::Unity.Collections.StreamCompressionModel self, uint value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateBucket(orig_CalculateBucket orig, ref global::Unity.Collections.StreamCompressionModel self, uint value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCompressedSizeInBits(ref global::Unity.Collections.StreamCompressionModel self, uint value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCompressedSizeInBits(orig_GetCompressedSizeInBits orig, ref global::Unity.Collections.StreamCompressionModel self, uint value);
    }
}
