/*
 * Declares hook delegate types for the Arm.Neon intrinsics of Burst, one for each intrinsic
 * overload, so that a handler can be attached around each intrinsic call. Each hook_ delegate
 * takes the matching orig_ delegate as its first parameter. The intrinsic's own arguments follow
 * in the same order, and the delegate returns the intrinsic's own result type. A handler that
 * wants the original result must invoke orig itself. It can change arguments before that call or
 * replace the value after it. None of the delegates holds state, and none depends on another or
 * needs calls in any order.
 */
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using System.ComponentModel;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// EditorBrowsableState.Never only hides the type from editor completion lists; the
            /// delegate stays public and usable. vdupq_n copies one scalar into every lane of a
            /// v128, so a0 = 3 as long gives two 64-bit lanes that both hold 3, and a handler
            /// forwarding a0 unchanged to orig keeps that result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vdupq_n_s64(orig_vdupq_n_s64 orig, long a0);
            /// <summary>
            /// With sbyte the v128 holds sixteen lanes, so a0 = -1 yields sixteen bytes whose bits
            /// are all set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vdupq_n_s8(orig_vdupq_n_s8 orig, sbyte a0);
            /// <summary>
            /// ushort gives eight 16-bit lanes; a0 = 0x1234 produces 0x1234 in each of the eight.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vdupq_n_u16(orig_vdupq_n_u16 orig, ushort a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vdupq_n_u32(orig_vdupq_n_u32 orig, uint a0);
            /// <summary>
            /// ulong gives two 64-bit lanes, the same layout as the long overload but a distinct
            /// delegate type, so a handler written for one cannot be attached to the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vdupq_n_u64(orig_vdupq_n_u64 orig, ulong a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vdupq_n_u8(orig_vdupq_n_u8 orig, byte a0);
            /// <summary>
            /// The scalar-from-lane group starts here: a0 is the source vector and a1 the lane
            /// index, and the return is the single lane value. A v64 holds two 32-bit lanes, so a1
            /// must be 0 or 1 for these three overloads.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_vdups_lane_f32(orig_vdups_lane_f32 orig, v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_vdups_lane_s32(orig_vdups_lane_s32 orig, v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate uint hook_vdups_lane_u32(orig_vdups_lane_u32 orig, v64 a0, int a1);
            /// <summary>
            /// The laneq variants read from a v128, which holds four 32-bit lanes, so a1 ranges
            /// from 0 to 3; a1 = 2 returns the third float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_vdups_laneq_f32(orig_vdups_laneq_f32 orig, v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_vdups_laneq_s32(orig_vdups_laneq_s32 orig, v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate uint hook_vdups_laneq_u32(orig_vdups_laneq_u32 orig, v128 a0, int a1);
            /// <summary>
            /// veor is a bitwise exclusive-or of a0 and a1 across the full 64 bits. Because
            /// exclusive-or works bit by bit, lane width and signedness do not change the bits:
            /// 0b1100 ^ 0b1010 gives 0b0110 in every one of these overloads.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_veor_s16(orig_veor_s16 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_veor_s32(orig_veor_s32 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_veor_s64(orig_veor_s64 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_veor_s8(orig_veor_s8 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_veor_u16(orig_veor_u16 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_veor_u32(orig_veor_u32 orig, v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_veor_u64(orig_veor_u64 orig, v64 a0, v64 a1);
            /// <summary>
            /// Last of the 64-bit exclusive-or hooks; each signed and unsigned width still needs
            /// its own delegate type even though the bits produced match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_veor_u8(orig_veor_u8 orig, v64 a0, v64 a1);
            /// <summary>
            /// The q forms apply the same exclusive-or to 128-bit operands, so XOR-ing a value with
            /// itself gives all zero bits and XOR-ing with all ones inverts every bit.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_veorq_s16(orig_veorq_s16 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_veorq_s32(orig_veorq_s32 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_veorq_s64(orig_veorq_s64 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_veorq_s8(orig_veorq_s8 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_veorq_u16(orig_veorq_u16 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_veorq_u32(orig_veorq_u32 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_veorq_u64(orig_veorq_u64 orig, v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_veorq_u8(orig_veorq_u8 orig, v128 a0, v128 a1);
            /// <summary>
            /// vext joins a0 as the low part and a1 as the high part, then takes a vector's worth
            /// of elements starting at element a2. With two float lanes in a v64, a2 is 0 or 1, and
            /// a2 = 1 returns a0 lane 1 followed by a1 lane 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vext_f32(orig_vext_f32 orig, v64 a0, v64 a1, int a2);
            /// <summary>
            /// A v64 holds one double, so the only index for the f64 form is 0, which returns a0
            /// unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vext_f64(orig_vext_f64 orig, v64 a0, v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vext_s16(orig_vext_s16 orig, v64 a0, v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vext_s32(orig_vext_s32 orig, v64 a0, v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vext_s64(orig_vext_s64 orig, v64 a0, v64 a1, int a2);
            /// <summary>
            /// For bytes, a2 runs from 0 to 7; a2 = 3 returns a0 elements 3 through 7 followed by
            /// a1 elements 0 through 2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vext_s8(orig_vext_s8 orig, v64 a0, v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vext_u16(orig_vext_u16 orig, v64 a0, v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vext_u32(orig_vext_u32 orig, v64 a0, v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vext_u64(orig_vext_u64 orig, v64 a0, v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vext_u8(orig_vext_u8 orig, v64 a0, v64 a1, int a2);
            /// <summary>
            /// The vextq forms do the same over v128 pairs, so the allowed a2 range doubles: 0 to 3
            /// for f32, 0 to 1 for f64, 0 to 15 for bytes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vextq_f32(orig_vextq_f32 orig, v128 a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vextq_f64(orig_vextq_f64 orig, v128 a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vextq_s16(orig_vextq_s16 orig, v128 a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vextq_s32(orig_vextq_s32 orig, v128 a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vextq_s64(orig_vextq_s64 orig, v128 a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vextq_s8(orig_vextq_s8 orig, v128 a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vextq_u16(orig_vextq_u16 orig, v128 a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vextq_u32(orig_vextq_u32 orig, v128 a0, v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vextq_u64(orig_vextq_u64 orig, v128 a0, v128 a1, int a2);
            /// <summary>
            /// With a2 = 15 the byte form returns the last element of a0 followed by the first
            /// fifteen elements of a1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vextq_u8(orig_vextq_u8 orig, v128 a0, v128 a1, int a2);
            /// <summary>
            /// vfma is fused multiply-add per lane: a0 + a1 * a2 with a single rounding at the end.
            /// Lanes 1.0, 2.0 and 3.0 give 7.0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfma_f32(orig_vfma_f32 orig, v64 a0, v64 a1, v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfma_f64(orig_vfma_f64 orig, v64 a0, v64 a1, v64 a2);
            /// <summary>
            /// The lane forms multiply by one chosen lane of a2, selected by a3, in place of a
            /// whole vector. A v64 gives f32 lanes 0 to 1 and only lane 0 for f64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfma_lane_f32(orig_vfma_lane_f32 orig, v64 a0, v64 a1, v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfma_lane_f64(orig_vfma_lane_f64 orig, v64 a0, v64 a1, v64 a2, int a3);
            /// <summary>
            /// With laneq the multiplier source a2 is a v128, so a3 can be 0 to 3 for f32 and 0 to
            /// 1 for f64 even though the result is only 64 bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfma_laneq_f32(orig_vfma_laneq_f32 orig, v64 a0, v64 a1, v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfma_laneq_f64(orig_vfma_laneq_f64 orig, v64 a0, v64 a1, v128 a2, int a3);
            /// <summary>
            /// The _n forms take the multiplier as a plain scalar applied to every lane: a0 lanes
            /// 1.0 and 2.0 with a1 lanes 3.0 and 4.0 and a2 = 0.5 give 2.5 and 4.0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfma_n_f32(orig_vfma_n_f32 orig, v64 a0, v64 a1, float a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfma_n_f64(orig_vfma_n_f64 orig, v64 a0, v64 a1, double a2);
            /// <summary>
            /// Scalar double form: the result is a0 + a1 * a2[a3], so a v64 leaves a3 = 0 as the
            /// only valid lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate double hook_vfmad_lane_f64(orig_vfmad_lane_f64 orig, double a0, double a1, v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate double hook_vfmad_laneq_f64(orig_vfmad_laneq_f64 orig, double a0, double a1, v128 a2, int a3);
            /// <summary>
            /// The q forms repeat the fused multiply-add over four float or two double lanes of
            /// v128 operands.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmaq_f32(orig_vfmaq_f32 orig, v128 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmaq_f64(orig_vfmaq_f64 orig, v128 a0, v128 a1, v128 a2);
            /// <summary>
            /// Here a2 is only a v64, so a3 is limited to 0 or 1 for f32 and 0 for f64, while a0
            /// and a1 still supply full 128-bit vectors.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmaq_lane_f32(orig_vfmaq_lane_f32 orig, v128 a0, v128 a1, v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmaq_lane_f64(orig_vfmaq_lane_f64 orig, v128 a0, v128 a1, v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmaq_laneq_f32(orig_vfmaq_laneq_f32 orig, v128 a0, v128 a1, v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmaq_laneq_f64(orig_vfmaq_laneq_f64 orig, v128 a0, v128 a1, v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmaq_n_f32(orig_vfmaq_n_f32 orig, v128 a0, v128 a1, float a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmaq_n_f64(orig_vfmaq_n_f64 orig, v128 a0, v128 a1, double a2);
            /// <summary>
            /// Scalar float forms: a0 + a1 * a2[a3], returning a float; lane ranges follow the v64
            /// or v128 size of a2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_vfmas_lane_f32(orig_vfmas_lane_f32 orig, float a0, float a1, v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_vfmas_laneq_f32(orig_vfmas_laneq_f32 orig, float a0, float a1, v128 a2, int a3);
            /// <summary>
            /// vfms mirrors vfma but subtracts the product: a0 - a1 * a2, rounded once. Lanes 10.0,
            /// 2.0 and 3.0 give 4.0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfms_f32(orig_vfms_f32 orig, v64 a0, v64 a1, v64 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfms_f64(orig_vfms_f64 orig, v64 a0, v64 a1, v64 a2);
            /// <summary>
            /// Same lane selection rules as the vfma lane forms; only the sign of the product
            /// differs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfms_lane_f32(orig_vfms_lane_f32 orig, v64 a0, v64 a1, v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfms_lane_f64(orig_vfms_lane_f64 orig, v64 a0, v64 a1, v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfms_laneq_f32(orig_vfms_laneq_f32 orig, v64 a0, v64 a1, v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfms_laneq_f64(orig_vfms_laneq_f64 orig, v64 a0, v64 a1, v128 a2, int a3);
            /// <summary>
            /// Scalar multiplier across lanes: a0 = 5.0, a1 = 2.0 and a2 = 1.5 give 2.0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfms_n_f32(orig_vfms_n_f32 orig, v64 a0, v64 a1, float a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v64 hook_vfms_n_f64(orig_vfms_n_f64 orig, v64 a0, v64 a1, double a2);
            /// <summary>
            /// Scalar double subtract form: a0 - a1 * a2[a3], with lane 0 as the only choice for a
            /// v64 and 0 or 1 for a v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate double hook_vfmsd_lane_f64(orig_vfmsd_lane_f64 orig, double a0, double a1, v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate double hook_vfmsd_laneq_f64(orig_vfmsd_laneq_f64 orig, double a0, double a1, v128 a2, int a3);
            /// <summary>
            /// 128-bit fused multiply-subtract over four float or two double lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmsq_f32(orig_vfmsq_f32 orig, v128 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmsq_f64(orig_vfmsq_f64 orig, v128 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmsq_lane_f32(orig_vfmsq_lane_f32 orig, v128 a0, v128 a1, v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmsq_lane_f64(orig_vfmsq_lane_f64 orig, v128 a0, v128 a1, v64 a2, int a3);
            /// <summary>
            /// a2 is a full v128 here, so the f32 index spans 0 to 3 and the f64 index 0 to 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmsq_laneq_f32(orig_vfmsq_laneq_f32 orig, v128 a0, v128 a1, v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmsq_laneq_f64(orig_vfmsq_laneq_f64 orig, v128 a0, v128 a1, v128 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmsq_n_f32(orig_vfmsq_n_f32 orig, v128 a0, v128 a1, float a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate v128 hook_vfmsq_n_f64(orig_vfmsq_n_f64 orig, v128 a0, v128 a1, double a2);
            /// <summary>
            /// Scalar float subtract forms close the set: a0 - a1 * a2[a3], with a3 from 0 to 1
            /// when a2 is a v64 and 0 to 3 when it is a v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_vfmss_lane_f32(orig_vfmss_lane_f32 orig, float a0, float a1, v64 a2, int a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_vfmss_laneq_f32(orig_vfmss_laneq_f32 orig, float a0, float a1, v128 a2, int a3);
        }
    }
}
