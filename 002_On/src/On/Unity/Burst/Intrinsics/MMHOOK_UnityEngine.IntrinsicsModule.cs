/*
 * Declares handler delegate types for hooking Unity Burst's AVX2 intrinsic methods, one type per
 * intrinsic. They are nested in partial classes X86 and Avx2, so each sits under a path that
 * mirrors the intrinsic it belongs to. Every delegate takes an orig delegate first, then the
 * intrinsic's own parameters in the same order, and returns the intrinsic's own type. A handler
 * therefore receives the original call and chooses to forward, alter or replace it. The types hold
 * no state and need no call order; they only fix signatures. Inside this namespace a bare Unity
 * would bind to On.Unity, which is why every Burst type here is written with global::.
 */
namespace On.Unity.Burst.Intrinsics
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;

    using global::MonoMod;
    using global::MonoMod.RuntimeDetour;

    public static partial class X86
    {
        public static partial class Avx2
        {
            /// <summary>
            /// EditorBrowsable Never asks editors that honour it to leave the type out of
            /// completion lists; it has no effect at run time. A handler written as (orig, a, b)
            /// =&gt; orig(a, b) passes both operands through and returns whatever orig yields, so
            /// the addition is unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_add_epi8(orig_mm256_add_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// The add variants all share the shape (orig, a, b) returning v256. Even so, an
            /// instance of one delegate type cannot be assigned to another, because each names a
            /// different orig type and C# delegate types with matching parameter lists are still
            /// distinct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_adds_epi16(orig_mm256_adds_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_adds_epi8(orig_mm256_adds_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// adds_epu16 saturates at 65535, so 65000 + 1000 gives 65535 rather than wrapping to
            /// 464. adds_epi16 above clamps to the range -32768 to 32767 instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_adds_epu16(orig_mm256_adds_epu16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_adds_epu8(orig_mm256_adds_epu8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// alignr takes an extra int imm8 after both vectors. The handler receives it as an
            /// ordinary int, and the delegate itself places no bound on it, so a forwarding handler
            /// must pass it to orig in the same position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_alignr_epi8(orig_mm256_alignr_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);
            /// <summary>
            /// and_si256 is symmetric in a and b. For andnot below, the Intel convention
            /// complements the first operand only, (~a) &amp; b, so a forwarding handler must keep
            /// a first rather than swapping the operands.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_and_si256(orig_mm256_and_si256 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_andnot_si256(orig_mm256_andnot_si256 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_avg_epu16(orig_mm256_avg_epu16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Under the Intel convention the avg variants round upward, computing (a + b + 1)
            /// &gt;&gt; 1 per lane, so averaging 1 and 2 gives 2. A replacement handler that
            /// truncates would return 1 instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_avg_epu8(orig_mm256_avg_epu8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// blend_epi16 and blend_epi32 choose lanes by the bits of imm8. blendv_epi8 below
            /// takes its selector as a third v256 named mask instead, so a handler that changes the
            /// selection alters imm8 or mask respectively before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_blend_epi16(orig_mm256_blend_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_blend_epi32(orig_mm256_blend_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_blendv_epi8(orig_mm256_blendv_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 mask);
            /// <summary>
            /// From here through broadcastw_epi16 the input is a single v128 and the result a v256.
            /// A handler that skips orig must still build the full 256-bit value itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcastb_epi8(orig_mm256_broadcastb_epi8 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcastd_epi32(orig_mm256_broadcastd_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Under the Intel convention broadcastd copies the lowest 32-bit element of a into all
            /// 8 lanes, and broadcastq copies the lowest 64-bit element into all 4 lanes, since 256
            /// / 64 = 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcastq_epi64(orig_mm256_broadcastq_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcastsd_pd(orig_mm256_broadcastsd_pd orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// broadcastsi128_si256 copies the whole 128 bits of a into both halves of the result
            /// rather than repeating a single element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcastsi128_si256(orig_mm256_broadcastsi128_si256 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcastss_ps(orig_mm256_broadcastss_ps orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcastw_epi16(orig_mm256_broadcastw_epi16 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The byte-shift pair takes one vector and an int imm8 count, with no second operand.
            /// Under the Intel convention the shift acts within each 128-bit half separately, so a
            /// handler emulating it cannot treat the v256 as one 32-byte run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_bslli_epi128(orig_mm256_bslli_epi128 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_bsrli_epi128(orig_mm256_bsrli_epi128 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);
            /// <summary>
            /// Comparisons return a v256 rather than a bool. A handler replacing orig must produce
            /// a per-lane result vector, with all bits set or clear in each lane, not a single
            /// truth value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cmpeq_epi16(orig_mm256_cmpeq_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cmpeq_epi32(orig_mm256_cmpeq_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cmpeq_epi64(orig_mm256_cmpeq_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cmpeq_epi8(orig_mm256_cmpeq_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cmpgt_epi16(orig_mm256_cmpgt_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cmpgt_epi32(orig_mm256_cmpgt_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cmpgt_epi64(orig_mm256_cmpgt_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cmpgt_epi8(orig_mm256_cmpgt_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Widening conversions take a v128 and return a v256. For cvtepi16_epi32, 256 / 32 = 8
            /// output lanes are filled from 8 sixteen-bit inputs, and 8 × 16 = 128 bits is the
            /// whole of a.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepi16_epi32(orig_mm256_cvtepi16_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// For cvtepi16_epi64 the same count gives 256 / 64 = 4 lanes from 4 × 16 = 64 input
            /// bits, so only the low half of a feeds the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepi16_epi64(orig_mm256_cvtepi16_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepi32_epi64(orig_mm256_cvtepi32_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepi8_epi16(orig_mm256_cvtepi8_epi16 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepi8_epi32(orig_mm256_cvtepi8_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// For cvtepi8_epi64 only 4 × 8 = 32 bits of a are read, the lowest four bytes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepi8_epi64(orig_mm256_cvtepi8_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The epu variants share their signatures with the epi ones; zero versus sign
            /// extension depends only on which orig is invoked. A sixteen-bit 0x8000 widens to
            /// 32768 here but to -32768 under cvtepi16_epi32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepu16_epi32(orig_mm256_cvtepu16_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepu16_epi64(orig_mm256_cvtepu16_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepu32_epi64(orig_mm256_cvtepu32_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepu8_epi16(orig_mm256_cvtepu8_epi16 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepu8_epi32(orig_mm256_cvtepu8_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepu8_epi64(orig_mm256_cvtepu8_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The scalar extractors return a plain double, int or long taken from a v256. A
            /// handler that returns without calling orig supplies that scalar directly, and nothing
            /// in the signature ties it to the vector's contents.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_mm256_cvtsd_f64(orig_mm256_cvtsd_f64 orig, global::Unity.Burst.Intrinsics.v256 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_mm256_cvtsi256_si32(orig_mm256_cvtsi256_si32 orig, global::Unity.Burst.Intrinsics.v256 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_mm256_cvtsi256_si64(orig_mm256_cvtsi256_si64 orig, global::Unity.Burst.Intrinsics.v256 a);
            /// <summary>
            /// extract_epi16 and extract_epi8 take an int index, not an imm8. The lane widths give
            /// positions 0 to 15 for sixteen-bit lanes and 0 to 31 for bytes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_mm256_extract_epi16(orig_mm256_extract_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, int index);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_mm256_extract_epi8(orig_mm256_extract_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, int index);
            /// <summary>
            /// extracti128_si256 narrows a v256 to the v128 half chosen by imm8. inserti128_si256
            /// further down does the reverse, taking a v128 in as b.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_extracti128_si256(orig_mm256_extracti128_si256 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);
            /// <summary>
            /// Horizontal add and subtract combine neighbouring lanes within a and within b, so the
            /// order of a and b decides where each pair's result lands. A forwarding handler keeps
            /// them in order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hadd_epi16(orig_mm256_hadd_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hadd_epi32(orig_mm256_hadd_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hadds_epi16(orig_mm256_hadds_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hsub_epi16(orig_mm256_hsub_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hsub_epi32(orig_mm256_hsub_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hsubs_epi16(orig_mm256_hsubs_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Gather delegates are unsafe because base_addr is a void pointer, so a lambda
            /// assigned to them must appear in an unsafe context. Under the Intel convention, orig
            /// reads at base_addr plus each index times scale, so changing base_addr or scale
            /// changes which addresses are read.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_i32gather_epi32(orig_mm256_i32gather_epi32 orig, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);
            /// <summary>
            /// Here vindex is a v128 while the result is a v256: four 32-bit indices fill 128 bits
            /// and yield four 64-bit values, and 4 × 64 = 256 bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_i32gather_epi64(orig_mm256_i32gather_epi64 orig, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_i32gather_pd(orig_mm256_i32gather_pd orig, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_i32gather_ps(orig_mm256_i32gather_ps orig, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);
            /// <summary>
            /// This is the reverse case. Four 64-bit indices fill the v256 vindex, but four 32-bit
            /// results make only 4 × 32 = 128 bits, hence the v128 return; i64gather_ps below has
            /// the same shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_i64gather_epi32(orig_mm256_i64gather_epi32 orig, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_i64gather_epi64(orig_mm256_i64gather_epi64 orig, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_i64gather_pd(orig_mm256_i64gather_pd orig, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_i64gather_ps(orig_mm256_i64gather_ps orig, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);
            /// <summary>
            /// imm8 selects which 128-bit half of a is replaced by b, and the other half passes
            /// through unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_inserti128_si256(orig_mm256_inserti128_si256 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            /// <summary>
            /// madd_epi16 multiplies sixteen-bit pairs and sums adjacent products into 32-bit
            /// lanes, so 16 inputs per operand become 8 outputs. maddubs_epi16 below treats a as
            /// unsigned bytes and b as signed, so its operand order matters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_madd_epi16(orig_mm256_madd_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_maddubs_epi16(orig_mm256_maddubs_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Masked gathers add src and mask. Under the Intel convention, a lane whose mask
            /// element has its top bit clear is taken from src and its memory is not read, so a
            /// handler must forward both to keep unselected lanes intact.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mask_i32gather_epi32(orig_mm256_mask_i32gather_epi32 orig, global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mask_i32gather_epi64(orig_mm256_mask_i32gather_epi64 orig, global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mask_i32gather_pd(orig_mm256_mask_i32gather_pd orig, global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mask_i32gather_ps(orig_mm256_mask_i32gather_ps orig, global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);
            /// <summary>
            /// With 64-bit indices and 32-bit results, src and mask shrink to v128 to match the
            /// four-lane output while vindex stays v256. mask_i64gather_ps below has the same
            /// layout.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_mask_i64gather_epi32(orig_mm256_mask_i64gather_epi32 orig, global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mask_i64gather_epi64(orig_mm256_mask_i64gather_epi64 orig, global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mask_i64gather_pd(orig_mm256_mask_i64gather_pd orig, global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_mask_i64gather_ps(orig_mm256_mask_i64gather_ps orig, global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);
            /// <summary>
            /// maskload reads from mem_addr only the lanes that mask selects and returns zero in
            /// the rest, so a handler replacing it must reproduce that zeroing itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_maskload_epi32(orig_mm256_maskload_epi32 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_maskload_epi64(orig_mm256_maskload_epi64 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask);
            /// <summary>
            /// maskstore returns void, so its only effect is the write through mem_addr. A handler
            /// that returns without calling orig leaves memory untouched, and the caller receives
            /// no value that would reveal this.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_mm256_maskstore_epi32(orig_mm256_maskstore_epi32 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask, global::Unity.Burst.Intrinsics.v256 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_mm256_maskstore_epi64(orig_mm256_maskstore_epi64 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask, global::Unity.Burst.Intrinsics.v256 a);
            /// <summary>
            /// The max and min families come in signed epi and unsigned epu forms with identical
            /// signatures, and which ordering applies depends only on the orig invoked. A byte 0xFF
            /// counts as -1 under max_epi8 but as 255 under max_epu8.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_max_epi16(orig_mm256_max_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_max_epi32(orig_mm256_max_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_max_epi8(orig_mm256_max_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_max_epu16(orig_mm256_max_epu16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// max_epu32 compares 32-bit lanes as unsigned, so 0x80000000 is 2147483648 and beats
            /// every value up to 0x7FFFFFFF, whereas max_epi32 would read it as the smallest int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_max_epu32(orig_mm256_max_epu32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_max_epu8(orig_mm256_max_epu8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// The min delegates mirror max one for one, with the same (orig, a, b) shape and v256
            /// result, choosing the smaller lane instead of the larger.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_min_epi16(orig_mm256_min_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_min_epi32(orig_mm256_min_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_min_epi8(orig_mm256_min_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// min_epu16 compares sixteen-bit lanes as unsigned, so a lane of 0xFFFF is 65535 and
            /// loses to every other value, whereas min_epi16 reads it as -1 and would pick it over
            /// any non-negative lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_min_epu16(orig_mm256_min_epu16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
        }
    }
}
