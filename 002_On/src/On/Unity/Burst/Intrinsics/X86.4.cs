using System.ComponentModel;

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse2 {
            /// <summary>
            /// Each orig_ delegate must keep the exact shape of the same-named Sse2 routine,
            /// because a hook receives it to call the untouched routine and a changed parameter
            /// type or order cannot be matched. Inside On.Unity.Burst.Intrinsics a bare Unity would
            /// resolve to On.Unity, which is why every type is written with global::.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmple_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmplt_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmplt_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmplt_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Each lane becomes all ones when the comparison holds and all zeros when it does not,
            /// so the result works as a mask. Any comparison with NaN is false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmplt_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The _sd forms compare only the low doubles, and the high lane of the result is
            /// copied from a.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmplt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpneq_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpneq_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The negated forms are true when either value is NaN, so cmpnge differs from cmplt on
            /// NaN input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpnge_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpnge_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpngt_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpngt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpnle_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpnle_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpnlt_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpnlt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// A lane is all ones only when neither input is NaN; cmpunord gives the reverse.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpord_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpord_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpunord_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpunord_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The low doubles are compared and the result is returned as 1 or 0 rather than as a
            /// mask.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_comieq_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_comige_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_comigt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_comile_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_comilt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_comineq_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi32_pd(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi32_ps(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The two converted values fill the low lanes, and the upper two 32-bit lanes are
            /// zero.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtpd_epi32(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtpd_ps(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtps_epi32(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtps_pd(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_cvtsd_f64(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// This conversion rounds under the current rounding mode, which is nearest-even by
            /// default, so 2.5 gives 2 and -1.7 gives -2. NaN or an out-of-range value gives
            /// int.MinValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_cvtsd_si32(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_cvtsd_si64(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// This has the same signature as orig_cvtsd_si64 but belongs to a separate routine, so
            /// hooking one leaves the other untouched.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_cvtsd_si64x(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtsd_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_cvtsi128_si32(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_cvtsi128_si64(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_cvtsi128_si64x(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtsi32_sd(global::Unity.Burst.Intrinsics.v128 a, int b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtsi32_si128(int a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtsi64_sd(global::Unity.Burst.Intrinsics.v128 a, long b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtsi64_si128(long a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtsi64x_sd(global::Unity.Burst.Intrinsics.v128 a, long b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtsi64x_si128(long a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtss_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvttpd_epi32(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvttps_epi32(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// This conversion truncates toward zero, so 2.5 gives 2 and -1.7 gives -1. NaN or an
            /// out-of-range value gives int.MinValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_cvttsd_si32(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_cvttsd_si64(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_cvttsd_si64x(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_div_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_div_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The lane chosen by imm8, one of eight, is returned zero-extended as ushort, so a
            /// lane holding -1 reads back as 65535.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort orig_extract_epi16(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// Here i is the value and imm8 is the lane it replaces; only the low 16 bits of i are
            /// stored.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_insert_epi16(global::Unity.Burst.Intrinsics.v128 a, int i, int imm8);
            /// <summary>
            /// The pointer is passed through as is, so a hook that reads it takes on the caller's
            /// bounds: 16 bytes. Unlike loadu_si128, load_si128 expects a 16-byte aligned address.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_load_si128(void* ptr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_loadu_si128(void* ptr);
            /// <summary>
            /// Only 4 bytes are read from mem_addr, and the other three 32-bit lanes of the result
            /// are zero.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_loadu_si32(void* mem_addr);
            /// <summary>
            /// Adjacent 16-bit products are summed into one 32-bit lane, so lanes 3 and 4
            /// multiplied by 5 and 6 give 3*5 + 4*6 = 39.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_madd_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epu8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// When either value is NaN the second operand, b, is returned, so swapping a and b
            /// changes NaN results.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epu8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The low 64 bits are kept and the upper 64 bits are zeroed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_move_epi64(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The low lane comes from b and the high lane from a.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_move_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The sign bit of each byte is collected into bits 0 to 15 of the result; movemask_pd
            /// yields only 2 bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_movemask_epi8(global::Unity.Burst.Intrinsics.v128 a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_movemask_pd(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Only 32-bit lanes 0 and 2 are used, and each pair gives a full 64-bit unsigned
            /// product.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mul_epu32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mul_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mul_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The high 16 bits of each 32-bit product are kept, while mullo keeps the low 16. For
            /// example, 16384 * 4 = 65536 gives 1 here and 0 there.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mulhi_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mulhi_epu16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mullo_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_or_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_or_si128(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Values narrow with signed saturation, so 300 becomes 127 and -300 becomes -128. The
            /// a lanes fill the low half of the result and the b lanes the high half.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_packs_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_packs_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Negative values clamp to 0 and values above 255 clamp to 255.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_packus_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Absolute byte differences are summed per 8-byte half into the low 16 bits of each
            /// 64-bit lane, so a sum is at most 8 * 255 = 2040.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sad_epu8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set1_epi16(short a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set1_epi32(int a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set1_epi64x(long a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set1_epi8(sbyte a);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set1_pd(double a);
            /// <summary>
            /// Arguments run from the highest lane to the lowest, so e0, the last argument, lands
            /// in lane 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set_epi16(short e7, short e6, short e5, short e4, short e3, short e2, short e1, short e0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set_epi32(int e3, int e2, int e1, int e0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set_epi64x(long e1, long e0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set_epi8(sbyte e15_, sbyte e14_, sbyte e13_, sbyte e12_, sbyte e11_, sbyte e10_, sbyte e9_, sbyte e8_, sbyte e7_, sbyte e6_, sbyte e5_, sbyte e4_, sbyte e3_, sbyte e2_, sbyte e1_, sbyte e0_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set_pd(double e1, double e0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set_pd1(double a);
            /// <summary>
            /// The value a goes to the low lane, and the high lane is zero.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set_sd(double a);
            /// <summary>
            /// Although it reuses set_epi16's parameter names, this routine fills lanes in argument
            /// order: e7 goes to lane 0 and e0 to lane 7. A hook that forwards to set_epi16 instead
            /// would reverse the lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_setr_epi16(short e7, short e6, short e5, short e4, short e3, short e2, short e1, short e0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_setr_epi32(int e3, int e2, int e1, int e0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_setr_epi8(sbyte e15_, sbyte e14_, sbyte e13_, sbyte e12_, sbyte e11_, sbyte e10_, sbyte e9_, sbyte e8_, sbyte e7_, sbyte e6_, sbyte e5_, sbyte e4_, sbyte e3_, sbyte e2_, sbyte e1_, sbyte e0_);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_setr_pd(double e1, double e0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_setzero_si128();
            /// <summary>
            /// imm8 holds a 2-bit source lane index per destination lane, with the lowest bits for
            /// lane 0, so 27 (binary 00 01 10 11) reverses the four lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_shuffle_epi32(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_shuffle_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_shufflehi_epi16(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_shufflelo_epi16(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// One shift count, taken from the low 64 bits of count, applies to every lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sll_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sll_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sll_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_slli_epi16(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// Logical shifts past the lane width give zero, so imm8 = 32 clears every lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_slli_epi32(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_slli_epi64(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// The whole register moves by imm8 bytes, not bits. A count of 4 moves each 32-bit
            /// lane up one place and zeroes lane 0, and any count above 15 gives zero.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_slli_si128(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sqrt_pd(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The root is taken of b's low double, and the high lane comes from a.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sqrt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sra_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sra_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_srai_epi16(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// Here imm8 is a plain int, not a compile-time constant, so any value can reach a
            /// hook. Arithmetic shifts fill with the sign bit, so a count past 31 gives 0 or -1 per
            /// lane; for example, -5 shifted by 40 gives -1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_srai_epi32(global::Unity.Burst.Intrinsics.v128 a, int imm8);
        }
    }
}
