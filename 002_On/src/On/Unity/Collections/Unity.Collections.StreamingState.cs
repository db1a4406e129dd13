/*
 * Declares wrap-and-forward delegate pairs for five members of the xxHash3.StreamingState struct:
 * its constructor, Reset, Update and the two digest methods. Every signature takes the state as
 * ref self. A hook and the orig it calls therefore act on the caller's struct itself, not on a
 * copy, and any change orig makes persists after the hook returns.
 */
using System.ComponentModel;

namespace On.Unity.Collections
{
    public static partial class xxHash3
    {
        /// <summary>
        /// Nested inside the partial xxHash3 holder so its path mirrors the StreamingState type
        /// nested in Unity.Collections.xxHash3.
        /// </summary>
        public static class StreamingState
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Mathematics.uint4 hook_DigestHash128(xxHash3.StreamingState.orig_DigestHash128 orig, ref global::Unity.Collections.xxHash3.StreamingState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Mathematics.uint2 hook_DigestHash64(xxHash3.StreamingState.orig_DigestHash64 orig, ref global::Unity.Collections.xxHash3.StreamingState self);

            /// <summary>
            /// Reset takes the same isHash64 flag and seed as the constructor, so a hook on only
            /// one of them does not see every initialisation of a state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(xxHash3.StreamingState.orig_Reset orig, ref global::Unity.Collections.xxHash3.StreamingState self, bool isHash64, ulong seed);

            /// <summary>
            /// Input arrives as an untyped pointer with an int length, and Update returns nothing,
            /// so its effect reaches the caller only through the ref state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_Update(xxHash3.StreamingState.orig_Update orig, ref global::Unity.Collections.xxHash3.StreamingState self, void* input, int length);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(xxHash3.StreamingState.orig_ctor orig, ref global::Unity.Collections.xxHash3.StreamingState self, bool isHash64, ulong seed);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Mathematics.uint4 orig_DigestHash128(ref global::Unity.Collections.xxHash3.StreamingState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Mathematics.uint2 orig_DigestHash64(ref global::Unity.Collections.xxHash3.StreamingState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::Unity.Collections.xxHash3.StreamingState self, bool isHash64, ulong seed);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_Update(ref global::Unity.Collections.xxHash3.StreamingState self, void* input, int length);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Collections.xxHash3.StreamingState self, bool isHash64, ulong seed);
        }
    }
}
