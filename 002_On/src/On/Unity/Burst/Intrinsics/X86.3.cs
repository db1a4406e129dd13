/*
 * Declares the delegate types used to intercept a run of Burst's X86.Avx2 methods, one delegate
 * per method, for detour-style hooking. Every hook delegate takes a delegate of the matching orig_
 * type first, then the intercepted method's own arguments, and returns that method's return type.
 * A handler can call orig with the arguments unchanged, call it with altered arguments, or skip it
 * and return its own value. The aliases make Vector128 and Vector256 mean Burst's v128 and v256
 * structs, and EditorBrowsable(Never) keeps these types out of IntelliSense listings.
 */
using System.ComponentModel;
using Vector128 = global::Unity.Burst.Intrinsics.v128;
using Vector256 = global::Unity.Burst.Intrinsics.v256;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Avx2
        {
            // for hooking
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_min_epu32(orig_mm256_min_epu32 orig, Vector256 a, Vector256 b);

            /// <summary>
            /// Has the same shape as hook_mm256_min_epu32, but it only accepts orig_mm256_min_epu8,
            /// because C# delegate types with identical signatures still cannot be used in place of
            /// each other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_min_epu8(orig_mm256_min_epu8 orig, Vector256 a, Vector256 b);

            /// <summary>
            /// Unlike its neighbours, this returns int rather than a vector and takes a single
            /// vector operand, so a handler must produce an int result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_mm256_movemask_epi8(orig_mm256_movemask_epi8 orig, Vector256 a);

            /// <summary>
            /// imm8 is a plain int, so nothing in the signature limits its range; forwarding it to
            /// orig unchanged keeps the original behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_mpsadbw_epu8(orig_mm256_mpsadbw_epu8 orig, Vector256 a, Vector256 b, int imm8);

            /// <summary>
            /// This delegate and the next have identical parameter lists and differ only in their
            /// orig type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_mul_epi32(orig_mm256_mul_epi32 orig, Vector256 a, Vector256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_mul_epu32(orig_mm256_mul_epu32 orig, Vector256 a, Vector256 b);

            /// <summary>
            /// The high-half multiplies here and on the next two delegates all take two Vector256
            /// operands.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_mulhi_epi16(orig_mm256_mulhi_epi16 orig, Vector256 a, Vector256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_mulhi_epu16(orig_mm256_mulhi_epu16 orig, Vector256 a, Vector256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_mulhrs_epi16(orig_mm256_mulhrs_epi16 orig, Vector256 a, Vector256 b);

            /// <summary>
            /// The low-half multiplies for 16-bit and 32-bit lanes follow the same two-operand
            /// pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_mullo_epi16(orig_mm256_mullo_epi16 orig, Vector256 a, Vector256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_mullo_epi32(orig_mm256_mullo_epi32 orig, Vector256 a, Vector256 b);

            /// <summary>
            /// A handler that calls orig(b, a) gets the same result, because OR is commutative; for
            /// the pack and shuffle delegates below, operand order matters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_or_si256(orig_mm256_or_si256 orig, Vector256 a, Vector256 b);

            /// <summary>
            /// The four pack delegates share one signature, so any handler logic can be written
            /// once and wrapped in each of the four delegate types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_packs_epi16(orig_mm256_packs_epi16 orig, Vector256 a, Vector256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_packs_epi32(orig_mm256_packs_epi32 orig, Vector256 a, Vector256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_packus_epi16(orig_mm256_packus_epi16 orig, Vector256 a, Vector256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_packus_epi32(orig_mm256_packus_epi32 orig, Vector256 a, Vector256 b);

            /// <summary>
            /// Takes two vectors plus imm8. The next two take one vector plus imm8.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_permute2x128_si256(orig_mm256_permute2x128_si256 orig, Vector256 a, Vector256 b, int imm8);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_permute4x64_epi64(orig_mm256_permute4x64_epi64 orig, Vector256 a, int imm8);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_permute4x64_pd(orig_mm256_permute4x64_pd orig, Vector256 a, int imm8);

            /// <summary>
            /// idx is a Vector256 rather than an int, so the permutation control is supplied at run
            /// time instead of as a constant.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_permutevar8x32_epi32(orig_mm256_permutevar8x32_epi32 orig, Vector256 a, Vector256 idx);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_permutevar8x32_ps(orig_mm256_permutevar8x32_ps orig, Vector256 a, Vector256 idx);

            /// <summary>
            /// Takes two byte vectors.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_sad_epu8(orig_mm256_sad_epu8 orig, Vector256 a, Vector256 b);

            /// <summary>
            /// Takes an int control. The next delegate takes a vector control b instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_shuffle_epi32(orig_mm256_shuffle_epi32 orig, Vector256 a, int imm8);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_shuffle_epi8(orig_mm256_shuffle_epi8 orig, Vector256 a, Vector256 b);

            /// <summary>
            /// The high and low 16-bit shuffle delegates each take one vector and imm8.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_shufflehi_epi16(orig_mm256_shufflehi_epi16 orig, Vector256 a, int imm8);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_shufflelo_epi16(orig_mm256_shufflelo_epi16 orig, Vector256 a, int imm8);

            /// <summary>
            /// The three sign delegates take the same two-vector shape and differ only in element
            /// width.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_sign_epi16(orig_mm256_sign_epi16 orig, Vector256 a, Vector256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_sign_epi32(orig_mm256_sign_epi32 orig, Vector256 a, Vector256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_sign_epi8(orig_mm256_sign_epi8 orig, Vector256 a, Vector256 b);

            /// <summary>
            /// count is a Vector128 while a is a Vector256, so a handler must keep the narrower
            /// type when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_sll_epi16(orig_mm256_sll_epi16 orig, Vector256 a, Vector128 count);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_sll_epi32(orig_mm256_sll_epi32 orig, Vector256 a, Vector128 count);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_sll_epi64(orig_mm256_sll_epi64 orig, Vector256 a, Vector128 count);

            /// <summary>
            /// The immediate-shift variants take an int imm8 instead of a Vector128 count, so a
            /// handler cannot forward a count meant for the sll_ delegates without first converting
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_slli_epi16(orig_mm256_slli_epi16 orig, Vector256 a, int imm8);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_slli_epi32(orig_mm256_slli_epi32 orig, Vector256 a, int imm8);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector256 hook_mm256_slli_epi64(orig_mm256_slli_epi64 orig, Vector256 a, int imm8);

        }

    }
}
