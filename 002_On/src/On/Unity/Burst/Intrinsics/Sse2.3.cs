using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Burst.Intrinsics;
// ReSharper disable InconsistentNaming

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse2 {
        
            /// <summary>
            /// Each orig_ delegate mirrors the signature of one routine exactly, so a hook can call
            /// the replaced routine through it; a parameter type or order that differs from the
            /// target will not match, and the detour cannot bind to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_clflush(void* ptr);
            /// <summary>
            /// EditorBrowsable Never hides these types from IntelliSense only; they stay public and
            /// callable, because hook code must name them as parameter types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpeq_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpeq_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpeq_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The _pd forms take both double lanes of the 128-bit value, while the _sd forms, like
            /// orig_cmpeq_sd below, work on the low lane only, so a replacement that handles just
            /// one lane changes results for the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpeq_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpeq_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpge_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpge_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The epi8, epi16 and epi32 suffixes give the lane width as 8, 16 or 32 bits, so one
            /// v128 holds 16, 8 or 4 lanes; a replacement must keep to that width, or neighbouring
            /// lanes get mixed.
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmple_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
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
            /// adds saturates rather than wraps: for signed 8-bit lanes 100 + 100 yields 127, where
            /// add_epi8 would yield -56. Callers may rely on that clamping.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_adds_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_adds_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The epu forms read lanes as unsigned, so the same bits compare and clamp on a
            /// different range than the epi forms, for example 0 to 255 instead of -128 to 127 in
            /// 8-bit lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_adds_epu16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_adds_epu8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_and_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_and_si128(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// For andnot the operand order matters: the first argument is inverted and then ANDed
            /// with the second, so swapping a and b gives a different result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_andnot_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_andnot_si128(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_avg_epu16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_avg_epu8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// imm8 here is a shift counted in whole bytes, not bits: a shift of 4 moves the vector
            /// by 32 bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_bslli_si128(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_bsrli_si128(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// SHUFFLE2 returns an int, not a v128. It forms an immediate from two lane selectors,
            /// and the result is later passed as imm8 to shuffle_pd.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_SHUFFLE2(int x, int y);
            
            /// <summary>
            /// Each hook_ delegate takes the matching orig_ delegate first, followed by the
            /// target's own parameters in the same order; the hook may call orig, skip it, or
            /// change its arguments or its result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_set_epi8(orig_set_epi8 orig, sbyte e15_, sbyte e14_, sbyte e13_, sbyte e12_, sbyte e11_, sbyte e10_, sbyte e9_, sbyte e8_, sbyte e7_, sbyte e6_, sbyte e5_, sbyte e4_, sbyte e3_, sbyte e2_, sbyte e1_, sbyte e0_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_set_pd(orig_set_pd orig, double e1, double e0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_set_pd1(orig_set_pd1 orig, double a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_set_sd(orig_set_sd orig, double a);
            /// <summary>
            /// The setr variants place the first argument in the lowest lane. A hook that passes
            /// arguments on to orig must keep their order, or the lanes come out reversed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_setr_epi16(orig_setr_epi16 orig, short e7, short e6, short e5, short e4, short e3, short e2, short e1, short e0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_setr_epi32(orig_setr_epi32 orig, int e3, int e2, int e1, int e0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_setr_epi8(orig_setr_epi8 orig, sbyte e15_, sbyte e14_, sbyte e13_, sbyte e12_, sbyte e11_, sbyte e10_, sbyte e9_, sbyte e8_, sbyte e7_, sbyte e6_, sbyte e5_, sbyte e4_, sbyte e3_, sbyte e2_, sbyte e1_, sbyte e0_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_setr_pd(orig_setr_pd orig, double e1, double e0);
            /// <summary>
            /// setzero_si128 takes no value arguments, so its hook gets only orig and must still
            /// return a full v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_setzero_si128(orig_setzero_si128 orig);
            /// <summary>
            /// For shuffle_epi32 imm8 holds four 2-bit lane selectors: 0x1B picks lanes 3, 2, 1, 0,
            /// which reverses the four 32-bit lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_shuffle_epi32(orig_shuffle_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_shuffle_pd(orig_shuffle_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            /// <summary>
            /// shufflehi reorders only the upper four 16-bit lanes and shufflelo only the lower
            /// four; the other half passes through unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_shufflehi_epi16(orig_shufflehi_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_shufflelo_epi16(orig_shufflelo_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// The sll, sra and srl forms take their shift count from the low 64 bits of a v128,
            /// while the slli, srai and srli forms take it as an int. Either way, a logical shift
            /// count at or above the lane width zeroes the lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sll_epi16(orig_sll_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sll_epi32(orig_sll_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sll_epi64(orig_sll_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_slli_epi16(orig_slli_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_slli_epi32(orig_slli_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_slli_epi64(orig_slli_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// slli_si128 and srli_si128 shift the whole 128-bit value by bytes, like bslli and
            /// bsrli above, not lane by lane by bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_slli_si128(orig_slli_si128 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sqrt_pd(orig_sqrt_pd orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// sqrt_sd takes the square root of the low lane of b and copies the upper lane from a,
            /// which is why it takes two operands while sqrt_pd takes one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sqrt_sd(orig_sqrt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// sra shifts arithmetically and copies the sign bit, so -8 &gt;&gt; 1 in a 16-bit lane
            /// gives -4; the srl forms fill with zeros instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sra_epi16(orig_sra_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sra_epi32(orig_sra_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srai_epi16(orig_srai_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srai_epi32(orig_srai_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srli_si128(orig_srli_si128 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// The store hooks receive a raw pointer and return nothing, so they are declared
            /// unsafe. store_si128 expects a 16-byte-aligned address, while storeu_si128 accepts
            /// any address; a hook must not let an unaligned pointer reach the aligned form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_store_si128(orig_store_si128 orig, void* ptr, global::Unity.Burst.Intrinsics.v128 val);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_storeu_si128(orig_storeu_si128 orig, void* ptr, global::Unity.Burst.Intrinsics.v128 val);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sub_epi16(orig_sub_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sub_epi32(orig_sub_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sub_epi64(orig_sub_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sub_epi8(orig_sub_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sub_pd(orig_sub_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sub_sd(orig_sub_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_subs_epi16(orig_subs_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_subs_epi8(orig_subs_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_subs_epu16(orig_subs_epu16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_subs_epu8(orig_subs_epu8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The ucomi comparisons return an int, 1 or 0, rather than a v128 mask. They compare
            /// the low double lane only.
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
            /// unpackhi interleaves the upper halves of a and b, starting with a, while unpacklo
            /// interleaves the lower halves; for 32-bit lanes unpacklo gives a0, b0, a1, b1.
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_xor_pd(orig_xor_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_xor_si128(orig_xor_si128 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// storeu_si32 writes only the lowest 32 bits of a to mem_addr, so the pointer needs
            /// just four writable bytes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_storeu_si32(orig_storeu_si32 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The stream forms write with a non-temporal hint that bypasses the cache; the caller
            /// may depend on that ordering behaviour, so a replacement that only does a plain store
            /// can change memory ordering.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_stream_pd(orig_stream_pd orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_stream_si128(orig_stream_si128 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// stream_si32 and stream_si64 take a typed pointer and a scalar, not a v128, so their
            /// hooks cannot share a delegate shape with the vector stream forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_stream_si32(orig_stream_si32 orig, int* mem_addr, int a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_stream_si64(orig_stream_si64 orig, long* mem_addr, long a);
        }
    }
}
