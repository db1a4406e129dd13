/*
 * Declares delegate types whose signatures mirror Arm Neon intrinsics that work on Burst's v64 and
 * v128 vector structs. They cover across-vector adds, widening adds, AES round steps, bitwise AND,
 * bit-clear and bit-select, absolute-value compares and equality compares. Each delegate is marked
 * EditorBrowsable Never, so editors leave it out of completion lists, yet it stays public and
 * usable. The types hold no state and no behavior. Parameters a0, a1 and a2 follow the intrinsic's
 * operand order, and the return type fixes the width of the result.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using MonoMod.RuntimeDetour;
using Unity.Burst.Intrinsics;
using UnityEngine;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Add-across: all lanes of a0 are summed into one scalar of the lane type, so an
            /// overflowing total wraps. For s32, lanes int.MaxValue, 1, 0, 0 give int.MinValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vaddvq_s32(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_vaddvq_s64(v128 a0);
            /// <summary>
            /// The sbyte return means sixteen 8-bit lanes wrap on overflow. Sixteen lanes of 10 sum
            /// to 160, which comes back as -96.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte orig_vaddvq_s8(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort orig_vaddvq_u16(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vaddvq_u32(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_vaddvq_u64(v128 a0);
            /// <summary>
            /// Unsigned byte sum wraps modulo 256. Sixteen lanes of 20 give 320, which comes back
            /// as 64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte orig_vaddvq_u8(v128 a0);
            /// <summary>
            /// The second operand is a full v128 because only its upper half is widened and added.
            /// For s16, lanes 4 to 7 of a1 are sign-extended to 32 bits and added to the four
            /// 32-bit lanes of a0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaddw_high_s16(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaddw_high_s32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaddw_high_s8(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaddw_high_u16(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaddw_high_u32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaddw_high_u8(v128 a0, v128 a1);
            /// <summary>
            /// Here a1 is only a v64 because every one of its lanes is widened. For s16, a1 lane
            /// 0xFFFF sign-extends to -1, so an a0 lane of 5 becomes 4. The unsigned forms
            /// zero-extend instead, so the same bits add 65535.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaddw_s16(v128 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaddw_s32(v128 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaddw_s8(v128 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaddw_u16(v128 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaddw_u32(v128 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaddw_u8(v128 a0, v64 a1);
            /// <summary>
            /// One AES round step with a1 as the round key. The state a0 is XORed with the key,
            /// then substituted and row-shifted: the inverse steps for vaesdq, the forward steps
            /// for vaeseq. Column mixing is not part of this step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaesdq_u8(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaeseq_u8(v128 a0, v128 a1);
            /// <summary>
            /// Single-operand column mixing, inverse for vaesimcq and forward for vaesmcq. It is
            /// applied after the matching step above to finish a full round.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaesimcq_u8(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vaesmcq_u8(v128 a0);
            /// <summary>
            /// Bitwise AND ignores lane type, so all eight 64-bit delegates share one signature. C#
            /// still treats them as distinct delegate types that cannot be converted into each
            /// other, so the type must match the intrinsic being wrapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vand_s16(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vand_s32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vand_s64(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vand_s8(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vand_u16(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vand_u32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vand_u64(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vand_u8(v64 a0, v64 a1);
            /// <summary>
            /// Same bitwise AND on 128-bit vectors. As with the 64-bit forms, the integer suffix
            /// changes only the delegate's identity, not its signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vandq_s16(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vandq_s32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vandq_s64(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vandq_s8(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vandq_u16(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vandq_u32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vandq_u64(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vandq_u8(v128 a0, v128 a1);
            /// <summary>
            /// Bit clear computes a0 AND NOT a1, so operand order matters here, unlike AND. For
            /// example, 0b1100 bic 0b1010 gives 0b0100.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbic_s16(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbic_s32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbic_s64(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbic_s8(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbic_u16(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbic_u32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbic_u64(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbic_u8(v64 a0, v64 a1);
            /// <summary>
            /// The 128-bit bit clear follows the same a0 AND NOT a1 rule across all sixteen bytes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbicq_s16(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbicq_s32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbicq_s64(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbicq_s8(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbicq_u16(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbicq_u32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbicq_u64(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbicq_u8(v128 a0, v128 a1);
            /// <summary>
            /// Bitwise select: a0 is the mask, each set bit takes the bit from a1 and each clear
            /// bit takes it from a2. Mask 0xF0 with a1 0xAB and a2 0xCD gives 0xAD. The f32 and f64
            /// forms act on raw bits exactly like the integer forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbsl_f32(v64 a0, v64 a1, v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbsl_f64(v64 a0, v64 a1, v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbsl_s16(v64 a0, v64 a1, v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbsl_s32(v64 a0, v64 a1, v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbsl_s64(v64 a0, v64 a1, v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbsl_s8(v64 a0, v64 a1, v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbsl_u16(v64 a0, v64 a1, v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbsl_u32(v64 a0, v64 a1, v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbsl_u64(v64 a0, v64 a1, v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vbsl_u8(v64 a0, v64 a1, v64 a2);
            /// <summary>
            /// The 128-bit select applies the same mask rule over all 128 bits, with a0 still the
            /// mask.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbslq_f32(v128 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbslq_f64(v128 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbslq_s16(v128 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbslq_s32(v128 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbslq_s64(v128 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbslq_s8(v128 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbslq_u16(v128 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbslq_u32(v128 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbslq_u64(v128 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vbslq_u8(v128 a0, v128 a1, v128 a2);
            /// <summary>
            /// Compares |a0| &gt;= |a1| lane by lane and sets each result lane to all ones when
            /// true and zero when false. For a0 = -3.0 and a1 = 2.0 the lane becomes all ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vcage_f32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vcage_f64(v64 a0, v64 a1);
            /// <summary>
            /// Scalar double form: instead of a vector it returns a ulong mask, either
            /// 0xFFFFFFFFFFFFFFFF or 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_vcaged_f64(double a0, double a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcageq_f32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcageq_f64(v128 a0, v128 a1);
            /// <summary>
            /// Scalar float form: it returns a uint mask, either 0xFFFFFFFF or 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vcages_f32(float a0, float a1);
            /// <summary>
            /// Strict absolute greater-than. For a0 = -2.0 and a1 = 2.0 the magnitudes are equal,
            /// so the lane is zero, whereas vcage would set it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vcagt_f32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vcagt_f64(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_vcagtd_f64(double a0, double a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcagtq_f32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcagtq_f64(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vcagts_f32(float a0, float a1);
            /// <summary>
            /// Absolute less-or-equal, |a0| &lt;= |a1|, gives the same lanes as vcage with the
            /// operands swapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vcale_f32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vcale_f64(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_vcaled_f64(double a0, double a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcaleq_f32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcaleq_f64(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vcales_f32(float a0, float a1);
            /// <summary>
            /// Strict absolute less-than, |a0| &lt; |a1|. The scalar d and s forms below return
            /// ulong and uint masks in the same way as the other absolute compares.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vcalt_f32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vcalt_f64(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_vcaltd_f64(double a0, double a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcaltq_f32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcaltq_f64(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vcalts_f32(float a0, float a1);
            /// <summary>
            /// Lane-wise equality that sets matching lanes to all ones. For float lanes, NaN never
            /// equals anything, itself included, while +0.0 and -0.0 compare equal. The integer
            /// forms compare the raw lane bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vceq_f32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vceq_f64(v64 a0, v64 a1);
            /// <summary>
            /// For integer lanes, signed and unsigned equality give identical masks, so only the
            /// lane width in the name tells these delegates apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vceq_s16(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vceq_s32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vceq_s64(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vceq_s8(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vceq_u16(v64 a0, v64 a1);
        }
    }
}
