using MonoMod;
using Unity.Burst.Intrinsics;
using On.Unity.Burst.Intrinsics;
#pragma warning disable CS0626, CS1591, CS0108

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse2 {
            /// <summary>
            /// EditorBrowsable Never hides each delegate from IntelliSense listings but keeps it
            /// public, so a hook handler can still use it as a parameter type; the attribute is
            /// repeated on every declaration because it covers one member only. The cmpn
            /// comparisons are negated forms: in SSE2, not-greater-than gives an all-ones lane when
            /// either double is NaN, so cmpngt_pd does not match cmple_pd; _pd tests both 64-bit
            /// lanes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpngt_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// In SSE2 terms, only the low 64 bits of this scalar form's result hold the comparison
            /// mask and the upper 64 bits are copied from a, so callers receive a full v128 even
            /// though one lane was compared.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpngt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Worked case for not-less-or-equal: a = (1.0, NaN) and b = (2.0, 0.0) give lane 0 all
            /// zeros because 1.0 &lt;= 2.0 holds, and lane 1 all ones because NaN makes every
            /// ordered test false.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpnle_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpnle_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Not-less-than is also true when either operand is NaN; result lanes are masks of
            /// either zero or every bit set, so they can be combined with and/or to blend other
            /// v128 values.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpnlt_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpnlt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// cmpord marks a lane all ones only when neither a nor b is NaN there; cmpunord is its
            /// exact complement, so OR-ing the two masks always yields all ones.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpord_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpord_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Passing the same vector as both a and b to cmpunord_pd yields a NaN mask, since NaN
            /// is the only value unordered with itself.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpunord_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpunord_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The comi delegates return int instead of v128 because each intrinsic compares only
            /// the low doubles of a and b and reports a single 0 or 1; eq, ge, gt, le, lt and neq
            /// differ only in the relation tested, so all six share one signature.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_comieq_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_comige_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_comigt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_comile_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_comilt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_comineq_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Only the two low 32-bit ints of a fit as doubles in a 128-bit result, so cvtepi32_pd
            /// ignores the upper two ints.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi32_pd(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// cvtepi32_ps converts all four ints, and values above 2^24 in magnitude may round:
            /// 16777217 becomes 16777216.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi32_ps(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Two doubles become two ints in the low 64 bits and the upper 64 bits are zero; in
            /// SSE2, an out-of-range or NaN input yields int.MinValue, the integer-indefinite
            /// value, rather than a saturated one.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtpd_epi32(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Narrows two doubles to two floats in the low half and zeroes the upper half, the
            /// reverse shape of cvtps_pd.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtpd_ps(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Rounds by the current rounding mode, which is round to nearest even by default, so
            /// 2.5 becomes 2 and 3.5 becomes 4; the cvtt forms further down truncate toward zero
            /// instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtps_epi32(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Reads only the two low floats of a, because two doubles already fill the 128-bit
            /// result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtps_pd(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// cvtsd_f64 returns the low double unchanged, while the si32 and si64 forms that
            /// follow convert it with rounding, so -1.5 becomes -2 under round to nearest even.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_cvtsd_f64(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_cvtsd_si32(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_cvtsd_si64(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// si64x is another name for the same 64-bit conversion as si64, hence the identical
            /// signature; the same pairing repeats for the later cvtsi128, cvtsi64 and cvttsd
            /// forms.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_cvtsd_si64x(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Converts b's low double into the low float and copies a's upper three floats;
            /// cvtss_sd further down mirrors this, widening b's low float into the low double and
            /// keeping a's high double.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtsd_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The cvtsi128 forms move the raw low 32 or 64 bits into a scalar with no numeric
            /// conversion, so a lane holding the bits of 1.0f comes back as 1065353216.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_cvtsi128_si32(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_cvtsi128_si64(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_cvtsi128_si64x(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Only a's low double is replaced by b converted. Every int32 converts exactly; a long
            /// given to cvtsi64_sd above 2^53 may round, so 2^53 + 1 becomes 2^53.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtsi32_sd(global::Unity.Burst.Intrinsics.v128 a, int b);
            /// <summary>
            /// Places a in lane 0 and zeroes the other 96 bits; the cvtsi64 and si64x forms
            /// likewise zero the upper 64 bits.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtsi32_si128(int a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtsi64_sd(global::Unity.Burst.Intrinsics.v128 a, long b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtsi64_si128(long a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtsi64x_sd(global::Unity.Burst.Intrinsics.v128 a, long b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtsi64x_si128(long a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtss_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Truncation drops the fraction toward zero: 2.9 gives 2 and -2.9 gives -2;
            /// out-of-range input still gives int.MinValue or long.MinValue in SSE2.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvttpd_epi32(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvttps_epi32(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_cvttsd_si32(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_cvttsd_si64(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_cvttsd_si64x(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Division runs lane by lane, so a zero lane in b produces infinity or NaN under IEEE
            /// rules rather than an exception.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_div_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// div_sd divides only the low lanes and keeps a's high double.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_div_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The result is a ushort because the lane is zero-extended: a lane holding -1 comes
            /// back as 65535. imm8 picks one of eight lanes, and SSE2 reads only its low three
            /// bits.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_extract_epi16(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// The low 16 bits of i go into lane imm8 and every other lane comes from a, so i =
            /// 0x12345 stores 0x2345.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_insert_epi16(global::Unity.Burst.Intrinsics.v128 a, int i, int imm8);
            /// <summary>
            /// These delegates take void* because the intrinsics read memory directly, so declaring
            /// or invoking them needs unsafe code. In SSE2, load_si128 requires a 16-byte-aligned
            /// address, while loadu_si128 accepts any address with 16 readable bytes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_load_si128(void* ptr);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_loadu_si128(void* ptr);
            /// <summary>
            /// Reads just four bytes into the low lane and zeroes the rest, so mem_addr needs only
            /// four readable bytes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_loadu_si32(void* mem_addr);
            /// <summary>
            /// Multiplies eight signed 16-bit pairs into 32-bit products, then adds adjacent
            /// products into four int32 lanes: a lanes (1, 3) with b lanes (2, 4) give 1*2 + 3*4 =
            /// 14. Only all four inputs at -32768 overflow, giving 2^31, which wraps to
            /// int.MinValue.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_madd_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// max_epi16 compares signed lanes and max_epu8 compares unsigned bytes, so byte 0x80
            /// counts as 128 in epu8 but would be -128 if read as signed.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epu8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// max_pd picks per lane across both doubles; max_sd does so only in the low lane and
            /// keeps a's high double.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The signed and unsigned rule applies to min as well: for -1 against 1, min_epi16
            /// picks -1, while min_epu8 reads 0xFF as 255 and picks 1.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epu8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// move_epi64 keeps a's low 64 bits and zeroes the high 64; move_sd takes the low
            /// double from b and the high double from a.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_move_epi64(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_move_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Gathers the top bit of each of the 16 bytes into bits 0 to 15 of the int, so results
            /// range from 0 to 65535 and the upper bits stay zero.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_movemask_epi8(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Yields 0 to 3 from the sign bits of the two doubles, so -0.0 counts as set even
            /// though it equals zero.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_movemask_pd(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Multiplies the unsigned low 32 bits of each 64-bit lane into a full 64-bit product,
            /// so even 0xFFFFFFFF squared fits without overflow.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mul_epu32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mul_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mul_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// mulhi keeps the high 16 bits of each 32-bit product and mullo keeps the low 16: 300
            /// * 300 = 90000 = 0x15F90, so mulhi_epu16 gives 1 and mullo_epi16 gives 0x5F90. Signed
            /// and unsigned forms differ only in the high half.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mulhi_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mulhi_epu16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mullo_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// or_pd and or_si128 both OR all 128 bits; they are split only by the float and
            /// integer naming families.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_or_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_or_si128(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Narrows sixteen int16 values, eight from a then eight from b, to signed bytes with
            /// saturation: 300 becomes 127 and -300 becomes -128.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_packs_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Clamps int32 lanes into -32768 to 32767 while packing eight results.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_packs_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Saturates to unsigned bytes: -5 becomes 0 and 300 becomes 255.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_packus_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Sums the absolute byte differences over each group of eight bytes into the low 16
            /// bits of each 64-bit half; the largest sum is 8 * 255 = 2040, so it never overflows.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sad_epu8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The set1 forms broadcast one value to every lane.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set1_epi16(short a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set1_epi32(int a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set1_epi64x(long a);
            /// <summary>
            /// set1_epi8 takes an sbyte, so filling every byte with 0xFF means passing -1.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set1_epi8(sbyte a);
            /// <summary>
            /// set1_pd and set_pd1 give the same two-lane broadcast; set_sd puts a in the low lane
            /// and zero in the high lane.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set1_pd(double a);
            /// <summary>
            /// set_ forms take arguments from the highest lane down, so the last argument lands in
            /// lane 0: set_epi32(4, 3, 2, 1) puts 1 in lane 0. In SSE2, the setr forms fill lanes
            /// in argument order despite the same parameter names, so setr_epi32(4, 3, 2, 1) puts 4
            /// in lane 0.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set_epi16(short e7, short e6, short e5, short e4, short e3, short e2, short e1, short e0);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set_epi32(int e3, int e2, int e1, int e0);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set_epi64x(long e1, long e0);
            /// <summary>
            /// Sixteen sbyte parameters, one per byte lane, follow the same ordering rule; the
            /// trailing underscores are part of the names.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set_epi8(sbyte e15_, sbyte e14_, sbyte e13_, sbyte e12_, sbyte e11_, sbyte e10_, sbyte e9_, sbyte e8_, sbyte e7_, sbyte e6_, sbyte e5_, sbyte e4_, sbyte e3_, sbyte e2_, sbyte e1_, sbyte e0_);
            /// <summary>
            /// set_pd(e1, e0) stores e0 as the low double, and setr_pd reverses that.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set_pd(double e1, double e0);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set_pd1(double a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_set_sd(double a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_setr_epi16(short e7, short e6, short e5, short e4, short e3, short e2, short e1, short e0);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_setr_epi32(int e3, int e2, int e1, int e0);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_setr_epi8(sbyte e15_, sbyte e14_, sbyte e13_, sbyte e12_, sbyte e11_, sbyte e10_, sbyte e9_, sbyte e8_, sbyte e7_, sbyte e6_, sbyte e5_, sbyte e4_, sbyte e3_, sbyte e2_, sbyte e1_, sbyte e0_);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_setr_pd(double e1, double e0);
            /// <summary>
            /// Takes no parameters and returns a v128 with all 128 bits zero.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_setzero_si128();
            /// <summary>
            /// imm8 holds four 2-bit fields, and field k picks the source lane for result lane k,
            /// so 0x1B (binary 00 01 10 11) reverses the four ints and 0x00 broadcasts lane 0.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_shuffle_epi32(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// In shuffle_pd, bit 0 of imm8 picks which lane of a becomes the low result and bit 1
            /// picks which lane of b becomes the high result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_shuffle_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            /// <summary>
            /// shufflehi permutes lanes 4 to 7 with the same 2-bit encoding and passes lanes 0 to 3
            /// through; shufflelo does the reverse.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_shufflehi_epi16(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_shufflelo_epi16(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// The sll forms read one shift amount for every lane from the low 64 bits of count. An
            /// amount at or above the lane width (16, 32 or 64) zeroes the lanes rather than
            /// wrapping as C# &lt;&lt; does, so count 16 clears every epi16 lane.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sll_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sll_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sll_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            /// <summary>
            /// The slli forms take an immediate int with the same zeroing rule; slli_epi32 by 3
            /// multiplies each lane by 8 modulo 2^32.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_slli_epi16(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_slli_epi32(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_slli_epi64(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// Shifts the whole register by bytes, not bits: imm8 4 moves each int up one lane and
            /// leaves lane 0 zero, and any value above 15 clears everything.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_slli_si128(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// A negative input lane gives NaN. In SSE2, sqrt_sd(a, b) takes the root of b's low
            /// double and keeps a's high double.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sqrt_pd(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sqrt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Arithmetic right shifts fill with the sign bit, so -8 shifted by 1 gives -4; an
            /// amount past the lane width leaves 0 or -1 depending on sign instead of zero.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sra_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sra_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_srai_epi16(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_srai_epi32(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// Logical right shifts fill with zeros: the 16-bit lane 0xFFFF shifted by 1 gives
            /// 0x7FFF (32767), where srai_epi16 would give -1.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_srl_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_srl_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_srl_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_srli_epi16(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_srli_epi32(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_srli_epi64(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// Moves bytes toward lane 0: imm8 8 moves the high 64 bits into the low half and
            /// zeroes the high half.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_srli_si128(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// The store forms write 16 bytes to ptr and return nothing; the alignment rule matches
            /// the loads, aligned for store_si128 and any address for storeu_si128.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_store_si128(void* ptr, global::Unity.Burst.Intrinsics.v128 val);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_storeu_si128(void* ptr, global::Unity.Burst.Intrinsics.v128 val);
            /// <summary>
            /// Writes only the low four bytes of a, so the memory after them is left as it was.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_storeu_si32(void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The stream forms are non-temporal stores that hint the write past the cache. In SSE2
            /// they need a 16-byte-aligned address, and stream_pd writes the same 16 bytes typed as
            /// doubles.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_stream_pd(void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_stream_si128(void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
        }
    }
}
