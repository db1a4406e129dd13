/*
 * Declares paired delegate types for detouring the SSE2 intrinsics of
 * Unity.Burst.Intrinsics.X86.Sse2 with MonoMod.RuntimeDetour. Each hook_ delegate takes an orig_
 * delegate as its first parameter, followed by the wrapped call's own parameters in the same
 * order, and returns the same kind of value: a v128, an int or nothing. A handler of a hook_ type
 * runs in place of the intrinsic and reaches the real behaviour only by invoking orig with the
 * arguments it wants forwarded; if it skips that call, its own return value becomes the result.
 * The orig_ delegates mirror each intrinsic's parameter list exactly, so both lists must stay in
 * step with the Burst methods. Every type here carries EditorBrowsable(Never), which hides it from
 * IntelliSense completion.
 */
#pragma warning disable  // Disable all warnings.
#nullable disable
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Sse2
        {
            /// <summary>
            /// For shuffle_epi32, imm8 packs four 2-bit lane selectors, and the lowest bits choose
            /// result lane 0. For example, 0x1B (00 01 10 11) yields a3, a2, a1, a0, which reverses
            /// the four 32-bit lanes. Types are written with global:: because, inside namespace
            /// On.Unity.Burst.Intrinsics, a bare Unity or X86 would resolve to the On mirror
            /// instead of the Burst library.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_shuffle_epi32(orig_shuffle_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// For shuffle_pd, bit 0 of imm8 picks which double of a lands in the low result lane,
            /// and bit 1 picks which double of b lands in the high lane. So imm8 = 1 gives a1, b0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_shuffle_pd(orig_shuffle_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            /// <summary>
            /// Only the upper four 16-bit lanes are reordered by the 2-bit fields of imm8; the
            /// lower 64 bits pass through unchanged. shufflelo below is the mirror image,
            /// reordering the lower four lanes and keeping the upper half.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_shufflehi_epi16(orig_shufflehi_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_shufflelo_epi16(orig_shufflelo_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// The sll, srl and sra forms read the shift count from the low 64 bits of count and
            /// apply it to every lane. A logical shift by at least the lane width (16 here) clears
            /// the lane to zero.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sll_epi16(orig_sll_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sll_epi32(orig_sll_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sll_epi64(orig_sll_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            /// <summary>
            /// The slli forms take the count as an immediate instead of a vector. For epi16,
            /// shifting 0x0001 by 3 gives 0x0008, and any imm8 above 15 gives zero.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_slli_epi16(orig_slli_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_slli_epi32(orig_slli_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_slli_epi64(orig_slli_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// slli_si128 shifts the whole 128-bit value left by imm8 bytes, not bits. An imm8 of 4
            /// moves byte 0 to byte 4 and zero-fills bytes 0 to 3, and values above 15 clear every
            /// byte.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_slli_si128(orig_slli_si128 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// sqrt_pd takes the square root of both doubles independently, so a hook sees one v128
            /// in and one out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sqrt_pd(orig_sqrt_pd orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// sqrt_sd puts the square root of b's low double in the low lane and copies a's high
            /// double into the high lane, so the operand order matters when forwarding to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sqrt_sd(orig_sqrt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Arithmetic right shifts fill vacated bits with the sign bit. A count of 16 or more
            /// therefore leaves each 16-bit lane as 0 or -1 rather than zero, and -8 shifted right
            /// by 1 gives -4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sra_epi16(orig_sra_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sra_epi32(orig_sra_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srai_epi16(orig_srai_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srai_epi32(orig_srai_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// Logical right shifts fill with zeros regardless of sign, so 0xFFF0 in a 16-bit lane
            /// shifted by 4 becomes 0x0FFF.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srl_epi16(orig_srl_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srl_epi32(orig_srl_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srl_epi64(orig_srl_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srli_epi16(orig_srli_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srli_epi32(orig_srli_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srli_epi64(orig_srli_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// srli_si128 moves bytes toward byte 0 by imm8 places and zero-fills from the top. An
            /// imm8 above 15 clears the whole value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srli_si128(orig_srli_si128 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// store_si128 writes all 16 bytes to ptr, which must be 16-byte aligned. A hook that
            /// substitutes a pointer must keep that alignment before calling orig, whereas
            /// storeu_si128 below accepts any address. These store hooks return nothing, so their
            /// only observable effect is the memory written.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_store_si128(orig_store_si128 orig, void* ptr, global::Unity.Burst.Intrinsics.v128 val);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_storeu_si128(orig_storeu_si128 orig, void* ptr, global::Unity.Burst.Intrinsics.v128 val);
            /// <summary>
            /// storeu_si32 writes only the low 32 bits of a and leaves the rest of the destination
            /// untouched.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_storeu_si32(orig_storeu_si32 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The stream forms are non-temporal stores that bypass the cache. stream_pd and
            /// stream_si128 expect a 16-byte aligned address.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_stream_pd(orig_stream_pd orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_stream_si128(orig_stream_si128 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// stream_si32 and stream_si64 take typed int and long pointers and a scalar value
            /// instead of a v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_stream_si32(orig_stream_si32 orig, int* mem_addr, int a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_stream_si64(orig_stream_si64 orig, long* mem_addr, long a);
            /// <summary>
            /// The sub_epi forms wrap on overflow: a 16-bit lane holding -32768 minus 1 becomes
            /// 32767.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sub_epi16(orig_sub_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sub_epi32(orig_sub_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sub_epi64(orig_sub_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sub_epi8(orig_sub_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// sub_sd subtracts only the low doubles and copies a's high double through, like the
            /// other _sd forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sub_pd(orig_sub_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sub_sd(orig_sub_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The subs forms saturate instead of wrapping. For epi8, 100 minus -100 clamps to 127,
            /// and for epu8, 10 minus 20 clamps to 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_subs_epi16(orig_subs_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_subs_epi8(orig_subs_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_subs_epu16(orig_subs_epu16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_subs_epu8(orig_subs_epu8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The ucomi forms compare only the low doubles of a and b, returning 1 when the
            /// relation holds and 0 otherwise. The upper lanes have no effect, so a hook can alter
            /// them without changing the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_ucomieq_sd(orig_ucomieq_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_ucomige_sd(orig_ucomige_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_ucomigt_sd(orig_ucomigt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_ucomile_sd(orig_ucomile_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_ucomilt_sd(orig_ucomilt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_ucomineq_sd(orig_ucomineq_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// unpackhi interleaves the upper halves of the two inputs, taking a's lane first in
            /// each pair. For epi32 the result is a2, b2, a3, b3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_unpackhi_epi16(orig_unpackhi_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_unpackhi_epi32(orig_unpackhi_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_unpackhi_epi64(orig_unpackhi_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_unpackhi_epi8(orig_unpackhi_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_unpackhi_pd(orig_unpackhi_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// unpacklo interleaves the lower halves in the same way. For epi32 the result is a0,
            /// b0, a1, b1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_unpacklo_epi16(orig_unpacklo_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_unpacklo_epi32(orig_unpacklo_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_unpacklo_epi64(orig_unpacklo_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_unpacklo_epi8(orig_unpacklo_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_unpacklo_pd(orig_unpacklo_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// xor_pd and xor_si128 perform the same bitwise XOR on all 128 bits. The two names
            /// differ only in the element type the caller treats the value as.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_xor_pd(orig_xor_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_xor_si128(orig_xor_si128 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The orig_ delegates carry the intrinsic's parameters without the leading orig
            /// argument. A hook handler receives one of these and calls it to run the wrapped
            /// method. orig_SHUFFLE2 differs from the rest by taking and returning plain ints.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_SHUFFLE2(int x, int y);
            /// <summary>
            /// The add forms wrap on overflow per lane: an 8-bit lane holding 127 plus 1 becomes
            /// -128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_add_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_add_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_add_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_add_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_add_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_add_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The adds forms clamp instead of wrapping. Signed 8-bit 127 plus 1 stays 127, and
            /// unsigned 8-bit 250 plus 10 stays 255.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_adds_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_adds_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_adds_epu16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_adds_epu8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_and_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_and_si128(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// andnot inverts its first operand, not its second, before the AND, giving (~a) &amp;
            /// b. Swapping a and b in a forwarding hook therefore changes the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_andnot_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_andnot_si128(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// avg rounds up: each lane is (a + b + 1) &gt;&gt; 1, computed without overflow. So
            /// unsigned 8-bit 1 and 2 average to 2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_avg_epu16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_avg_epu8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// bslli and bsrli are byte shifts of the whole register, the same operation as
            /// slli_si128 and srli_si128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_bslli_si128(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_bsrli_si128(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// clflush takes a raw pointer and returns nothing. It flushes the cache line that
            /// holds that address.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_clflush(void* ptr);
            /// <summary>
            /// The cmp forms set each result lane to all ones when the comparison holds and to all
            /// zeros when it does not. The output is therefore a mask that can be combined with
            /// and, andnot and or.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpeq_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpeq_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpeq_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpeq_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The _sd comparisons produce the mask only in the low lane and copy a's high double
            /// into the high lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpeq_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpge_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpge_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// cmpgt on integer lanes compares as signed, so in an 8-bit lane 0x80 (-128) is less
            /// than 0x01.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpgt_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpgt_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpgt_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpgt_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpgt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// cmple_pd sets a lane's mask when a's double is less than or equal to b's, and a NaN
            /// in either operand clears that lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmple_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
        }
    }
}
#pragma warning restore
