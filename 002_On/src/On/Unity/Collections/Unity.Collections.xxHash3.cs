/*
 * Declares orig_ and hook_ delegate pairs for the static members of Unity.Collections.xxHash3,
 * from the public Hash64 and Hash128 overloads down to the accumulate, scramble, merge and
 * conversion helpers. Each hook_ signature is its orig_ twin with the orig_ delegate added in
 * front. A handler can call through, change pointers, lengths or seeds on the way in, or
 * substitute the result. Most parameters are raw byte or ulong pointers, so forwarding them hands
 * orig the same addresses the caller supplied.
 */
using System.ComponentModel;

namespace On.Unity.Collections
{
    public static partial class xxHash3
    {
        /// <summary>
        /// The Avx2 and Default accumulate signatures are identical: the accumulator, input, dest,
        /// secret, a long stripe count and isHash64 as an int rather than a bool. Hooking just one
        /// of the pair leaves calls to the other unwrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_Avx2Accumulate(xxHash3.orig_Avx2Accumulate orig, ulong* acc, byte* input, byte* dest, byte* secret, long nbStripes, int isHash64);

        /// <summary>
        /// Avx2Accumulate512 has no isHash64 parameter while DefaultAccumulate512 does, so a hook
        /// written for one 512 variant cannot be attached to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_Avx2Accumulate512(xxHash3.orig_Avx2Accumulate512 orig, ulong* acc, byte* input, byte* dest, byte* secret);

        /// <summary>
        /// The internal loop takes a long total length instead of a stripe count, along with the
        /// same int isHash64 flag as the accumulate routines.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_Avx2HashLongInternalLoop(xxHash3.orig_Avx2HashLongInternalLoop orig, ulong* acc, byte* input, byte* dest, long length, byte* secret, int isHash64);

        /// <summary>
        /// Both scramble variants take only the accumulator pointer and the secret and return
        /// nothing, so any effect reaches the caller through the memory that acc points to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_Avx2ScrambleAcc(xxHash3.orig_Avx2ScrambleAcc orig, ulong* acc, byte* secret);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_DefaultAccumulate(xxHash3.orig_DefaultAccumulate orig, ulong* acc, byte* input, byte* dest, byte* secret, long nbStripes, int isHash64);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_DefaultAccumulate512(xxHash3.orig_DefaultAccumulate512 orig, ulong* acc, byte* input, byte* dest, byte* secret, int isHash64);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_DefaultScrambleAcc(xxHash3.orig_DefaultScrambleAcc orig, ulong* acc, byte* secret);

        /// <summary>
        /// EncodeSecretKey pairs a destination pointer and a source secret pointer with a ulong
        /// seed and has no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_EncodeSecretKey(xxHash3.orig_EncodeSecretKey orig, byte* dst, byte* secret, ulong seed);

        /// <summary>
        /// The Internal variants take a seed and the Long variants do not; the 128-bit ones return
        /// through an out uint4 and the 64-bit ones return a ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_Hash128Internal(xxHash3.orig_Hash128Internal orig, byte* input, byte* dest, long length, byte* secret, ulong seed, out global::Unity.Mathematics.uint4 result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_Hash128Long(xxHash3.orig_Hash128Long orig, byte* input, byte* dest, long length, byte* secret, out global::Unity.Mathematics.uint4 result);

        /// <summary>
        /// Overload suffixes spell out parameter types in order. Hash128_ptrVoid_ptrVoid_long_ulong
        /// takes (void* input, void* destination, long length, ulong seed), while
        /// Hash128_ptrVoid_long takes only (void* input, long length). Each suffix needs its own
        /// hook because each is a separate delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Mathematics.uint4 hook_Hash128_ptrVoid_long(xxHash3.orig_Hash128_ptrVoid_long orig, void* input, long length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Mathematics.uint4 hook_Hash128_ptrVoid_long_ulong(xxHash3.orig_Hash128_ptrVoid_long_ulong orig, void* input, long length, ulong seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Mathematics.uint4 hook_Hash128_ptrVoid_ptrVoid_long(xxHash3.orig_Hash128_ptrVoid_ptrVoid_long orig, void* input, void* destination, long length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Mathematics.uint4 hook_Hash128_ptrVoid_ptrVoid_long_ulong(xxHash3.orig_Hash128_ptrVoid_ptrVoid_long_ulong orig, void* input, void* destination, long length, ulong seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ulong hook_Hash64Internal(xxHash3.orig_Hash64Internal orig, byte* input, byte* dest, long length, byte* secret, ulong seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ulong hook_Hash64Long(xxHash3.orig_Hash64Long orig, byte* input, byte* dest, long length, byte* secret);

        /// <summary>
        /// The public Hash64 overloads return the 64-bit hash as a uint2, whereas Hash64Internal
        /// and Hash64Long return a plain ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Mathematics.uint2 hook_Hash64_ptrVoid_long(xxHash3.orig_Hash64_ptrVoid_long orig, void* input, long length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Mathematics.uint2 hook_Hash64_ptrVoid_long_ulong(xxHash3.orig_Hash64_ptrVoid_long_ulong orig, void* input, long length, ulong seed);

        /// <summary>
        /// MergeAcc takes acc and secret pointers plus a ulong start value and returns a ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ulong hook_MergeAcc(xxHash3.orig_MergeAcc orig, ulong* acc, byte* secret, ulong start);

        /// <summary>
        /// ToUint2 takes one ulong and yields a uint2; ToUint4 takes two ulongs and yields a uint4.
        /// Neither is declared unsafe, since neither signature has pointers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 hook_ToUint2(xxHash3.orig_ToUint2 orig, ulong u);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 hook_ToUint4(xxHash3.orig_ToUint4 orig, ulong ul0, ulong ul1);

        /// <summary>
        /// The orig_ types below are the plain signatures; a hook must call the instance it
        /// receives with arguments that meet the pointer and length expectations of the wrapped
        /// routine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_Avx2Accumulate(ulong* acc, byte* input, byte* dest, byte* secret, long nbStripes, int isHash64);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_Avx2Accumulate512(ulong* acc, byte* input, byte* dest, byte* secret);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_Avx2HashLongInternalLoop(ulong* acc, byte* input, byte* dest, long length, byte* secret, int isHash64);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_Avx2ScrambleAcc(ulong* acc, byte* secret);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_DefaultAccumulate(ulong* acc, byte* input, byte* dest, byte* secret, long nbStripes, int isHash64);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_DefaultAccumulate512(ulong* acc, byte* input, byte* dest, byte* secret, int isHash64);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_DefaultScrambleAcc(ulong* acc, byte* secret);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_EncodeSecretKey(byte* dst, byte* secret, ulong seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_Hash128Internal(byte* input, byte* dest, long length, byte* secret, ulong seed, out global::Unity.Mathematics.uint4 result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_Hash128Long(byte* input, byte* dest, long length, byte* secret, out global::Unity.Mathematics.uint4 result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Mathematics.uint4 orig_Hash128_ptrVoid_long(void* input, long length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Mathematics.uint4 orig_Hash128_ptrVoid_long_ulong(void* input, long length, ulong seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Mathematics.uint4 orig_Hash128_ptrVoid_ptrVoid_long(void* input, void* destination, long length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Mathematics.uint4 orig_Hash128_ptrVoid_ptrVoid_long_ulong(void* input, void* destination, long length, ulong seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ulong orig_Hash64Internal(byte* input, byte* dest, long length, byte* secret, ulong seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ulong orig_Hash64Long(byte* input, byte* dest, long length, byte* secret);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Mathematics.uint2 orig_Hash64_ptrVoid_long(void* input, long length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Mathematics.uint2 orig_Hash64_ptrVoid_long_ulong(void* input, long length, ulong seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ulong orig_MergeAcc(ulong* acc, byte* secret, ulong start);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_ToUint2(ulong u);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_ToUint4(ulong ul0, ulong ul1);
    }
}
