/*
 * Declares delegate signatures for intercepting calls to Arm Neon intrinsics from
 * Unity.Burst.Intrinsics. They cover narrowing moves, scalar broadcasts, and the plain, by-lane,
 * by-scalar and widening multiplies. Each delegate takes a delegate of the matching orig type as
 * its first parameter, followed by the intrinsic's own arguments in order. A handler of this shape
 * can call orig with the same or altered arguments, or return its own value without calling it.
 * The delegates hold no state and only fix the shape a handler must have, and the EditorBrowsable
 * attribute keeps each one out of editor completion lists while leaving it usable.
 */
using Unity.Burst.Intrinsics;
using System.ComponentModel;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
    public static partial class Neon {
        /// <summary>
        /// Narrowing moves take a v128 and return a v64. For the s32 form, the four 32-bit lanes of
        /// a0 (128 / 32 = 4) are cut to four 16-bit lanes, filling exactly 4 × 16 = 64 bits. The
        /// s64 and u64 forms likewise give two 32-bit lanes, and u16 gives eight 8-bit lanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmovn_s32(orig_vmovn_s32 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmovn_s64(orig_vmovn_s64 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmovn_u16(orig_vmovn_u16 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmovn_u32(orig_vmovn_u32 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmovn_u64(orig_vmovn_u64 orig, v128 a0);
        /// <summary>
        /// Broadcast forms take a single scalar and return a v128 with that value in every lane, so
        /// the lane count follows the scalar width: f32 fills four lanes, f64 two, and s16 eight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmovq_n_f32(orig_vmovq_n_f32 orig, float a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmovq_n_f64(orig_vmovq_n_f64 orig, double a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmovq_n_s16(orig_vmovq_n_s16 orig, short a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmovq_n_s32(orig_vmovq_n_s32 orig, int a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmovq_n_s64(orig_vmovq_n_s64 orig, long a0);
        /// <summary>
        /// For sbyte and byte, the 128 bits hold sixteen 8-bit lanes, the largest lane count in
        /// this group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmovq_n_s8(orig_vmovq_n_s8 orig, sbyte a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmovq_n_u16(orig_vmovq_n_u16 orig, ushort a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmovq_n_u32(orig_vmovq_n_u32 orig, uint a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmovq_n_u64(orig_vmovq_n_u64 orig, ulong a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmovq_n_u8(orig_vmovq_n_u8 orig, byte a0);
        /// <summary>
        /// Plain 64-bit multiplies combine two v64 operands lane by lane; f64 holds a single lane,
        /// so it multiplies one pair of doubles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_f32(orig_vmul_f32 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_f64(orig_vmul_f64 orig, v64 a0, v64 a1);
        /// <summary>
        /// The int a2 picks one lane of a1 to multiply against every lane of a0. With a v64 a1, s16
        /// allows lanes 0 to 3, s32 and f32 allow lanes 0 to 1, and f64 allows only lane 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_lane_f32(orig_vmul_lane_f32 orig, v64 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_lane_f64(orig_vmul_lane_f64 orig, v64 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_lane_s16(orig_vmul_lane_s16 orig, v64 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_lane_s32(orig_vmul_lane_s32 orig, v64 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_lane_u16(orig_vmul_lane_u16 orig, v64 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_lane_u32(orig_vmul_lane_u32 orig, v64 a0, v64 a1, int a2);
        /// <summary>
        /// The laneq forms differ only in taking the selected lane from a 128-bit a1, which doubles
        /// the index range: for s16 that is lanes 0 to 7 rather than 0 to 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_laneq_f32(orig_vmul_laneq_f32 orig, v64 a0, v128 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_laneq_f64(orig_vmul_laneq_f64 orig, v64 a0, v128 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_laneq_s16(orig_vmul_laneq_s16 orig, v64 a0, v128 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_laneq_s32(orig_vmul_laneq_s32 orig, v64 a0, v128 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_laneq_u16(orig_vmul_laneq_u16 orig, v64 a0, v128 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_laneq_u32(orig_vmul_laneq_u32 orig, v64 a0, v128 a1, int a2);
        /// <summary>
        /// By-scalar forms pass the multiplier as a plain value in a1 instead of a vector lane, and
        /// its type matches the lane type of a0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_n_f32(orig_vmul_n_f32 orig, v64 a0, float a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_n_f64(orig_vmul_n_f64 orig, v64 a0, double a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_n_s16(orig_vmul_n_s16 orig, v64 a0, short a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_n_s32(orig_vmul_n_s32 orig, v64 a0, int a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_n_u16(orig_vmul_n_u16 orig, v64 a0, ushort a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_n_u32(orig_vmul_n_u32 orig, v64 a0, uint a1);
        /// <summary>
        /// Integer multiplies at the same width as their inputs keep only the low bits of each
        /// product; for s8, 100 × 3 = 300 does not fit in 8 bits and wraps to 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_s16(orig_vmul_s16 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_s32(orig_vmul_s32 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_s8(orig_vmul_s8 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_u16(orig_vmul_u16 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_u32(orig_vmul_u32 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vmul_u8(orig_vmul_u8 orig, v64 a0, v64 a1);
        /// <summary>
        /// The d-suffixed forms work on one double scalar a0 and return a double, taking the
        /// multiplier from lane a2 of a1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_vmuld_lane_f64(orig_vmuld_lane_f64 orig, double a0, v64 a1, int a2);
        /// <summary>
        /// Here a1 is a v128, so a2 may name lane 0 or 1 instead of only lane 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_vmuld_laneq_f64(orig_vmuld_laneq_f64 orig, double a0, v128 a1, int a2);
        /// <summary>
        /// Widening high-half forms read the upper half of the v128 a0 and return products twice as
        /// wide. For s16 that means lanes 4 to 7 of a0, giving four 32-bit products that fill the
        /// v128 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_lane_s16(orig_vmull_high_lane_s16 orig, v128 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_lane_s32(orig_vmull_high_lane_s32 orig, v128 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_lane_u16(orig_vmull_high_lane_u16 orig, v128 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_lane_u32(orig_vmull_high_lane_u32 orig, v128 a0, v64 a1, int a2);
        /// <summary>
        /// As above, but the lane comes from a v128 a1, so for s16 a2 ranges over 0 to 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_laneq_s16(orig_vmull_high_laneq_s16 orig, v128 a0, v128 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_laneq_s32(orig_vmull_high_laneq_s32 orig, v128 a0, v128 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_laneq_u16(orig_vmull_high_laneq_u16 orig, v128 a0, v128 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_laneq_u32(orig_vmull_high_laneq_u32 orig, v128 a0, v128 a1, int a2);
        /// <summary>
        /// High-half by-scalar forms multiply the upper half of a0 by a1; the s32 form takes lanes
        /// 2 and 3 and yields two 64-bit products.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_n_s16(orig_vmull_high_n_s16 orig, v128 a0, short a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_n_s32(orig_vmull_high_n_s32 orig, v128 a0, int a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_n_u16(orig_vmull_high_n_u16 orig, v128 a0, ushort a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_n_u32(orig_vmull_high_n_u32 orig, v128 a0, uint a1);
        /// <summary>
        /// With both operands v128, each contributes only its upper half; for s8 that is bytes 8 to
        /// 15. Each pair widens to a 16-bit product, so 100 × 3 = 300 survives instead of wrapping
        /// as it does in the non-widening multiply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_s16(orig_vmull_high_s16 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_s32(orig_vmull_high_s32 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_s8(orig_vmull_high_s8 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_u16(orig_vmull_high_u16 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_u32(orig_vmull_high_u32 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_high_u8(orig_vmull_high_u8 orig, v128 a0, v128 a1);
        /// <summary>
        /// Widening lane forms take a whole v64 a0, so the v128 result holds every product at
        /// double width; s16 gives four 32-bit lanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_lane_s16(orig_vmull_lane_s16 orig, v64 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_lane_s32(orig_vmull_lane_s32 orig, v64 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_lane_u16(orig_vmull_lane_u16 orig, v64 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_lane_u32(orig_vmull_lane_u32 orig, v64 a0, v64 a1, int a2);
        /// <summary>
        /// A v128 a1 again widens the a2 range, to 0 to 7 for s16 and 0 to 3 for s32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_laneq_s16(orig_vmull_laneq_s16 orig, v64 a0, v128 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_laneq_s32(orig_vmull_laneq_s32 orig, v64 a0, v128 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_laneq_u16(orig_vmull_laneq_u16 orig, v64 a0, v128 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_laneq_u32(orig_vmull_laneq_u32 orig, v64 a0, v128 a1, int a2);
        /// <summary>
        /// Widening by-scalar forms multiply each lane of the v64 a0 by a1 and return the products
        /// at twice the width. For u16, a lane of 65535 times an a1 of 65535 gives 4294836225,
        /// which fits the 32-bit result lane.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_n_s16(orig_vmull_n_s16 orig, v64 a0, short a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_n_s32(orig_vmull_n_s32 orig, v64 a0, int a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_n_u16(orig_vmull_n_u16 orig, v64 a0, ushort a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_n_u32(orig_vmull_n_u32 orig, v64 a0, uint a1);
        /// <summary>
        /// Full widening multiplies pair lane i of a0 with lane i of a1; the s32 form yields two
        /// 64-bit products from two pairs of 32-bit lanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_s16(orig_vmull_s16 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_s32(orig_vmull_s32 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_s8(orig_vmull_s8 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_u16(orig_vmull_u16 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_u32(orig_vmull_u32 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmull_u8(orig_vmull_u8 orig, v64 a0, v64 a1);
        /// <summary>
        /// The q forms repeat the non-widening multiplies on 128-bit vectors, so results keep the
        /// input lane width and double the lane count: four floats for f32, two doubles for f64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmulq_f32(orig_vmulq_f32 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmulq_f64(orig_vmulq_f64 orig, v128 a0, v128 a1);
        /// <summary>
        /// Here a0 is a v128 while the lane is still picked from a v64 a1, so the result spans
        /// every lane of a0 but the index range stays as in the 64-bit lane forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmulq_lane_f32(orig_vmulq_lane_f32 orig, v128 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmulq_lane_f64(orig_vmulq_lane_f64 orig, v128 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmulq_lane_s16(orig_vmulq_lane_s16 orig, v128 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmulq_lane_s32(orig_vmulq_lane_s32 orig, v128 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmulq_lane_u16(orig_vmulq_lane_u16 orig, v128 a0, v64 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmulq_lane_u32(orig_vmulq_lane_u32 orig, v128 a0, v64 a1, int a2);
        /// <summary>
        /// Both operands are v128, so for f32 a2 ranges over 0 to 3 and for f64 over 0 to 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmulq_laneq_f32(orig_vmulq_laneq_f32 orig, v128 a0, v128 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmulq_laneq_f64(orig_vmulq_laneq_f64 orig, v128 a0, v128 a1, int a2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmulq_laneq_s16(orig_vmulq_laneq_s16 orig, v128 a0, v128 a1, int a2);
        /// <summary>
        /// The s32 form multiplies all four 32-bit lanes of a0 by the chosen lane and keeps the low
        /// 32 bits of each product.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vmulq_laneq_s32(orig_vmulq_laneq_s32 orig, v128 a0, v128 a1, int a2);
    }
    }
}
