using Zorro.Core;
using Landfall.Haste;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;
using System.Reflection.Emit;
namespace On.Unity.Burst.Intrinsics     {
/// <summary>
/// These are hook delegates that stand for the original Neon routines. A hook receives one and
/// calls it to run the unmodified routine. Parameter and return types must stay identical to the
/// routine each one mirrors, or the delegate no longer fits it. EditorBrowsable Never only hides
/// them from IDE completion and does not affect binding. In the copy routines, a0 is the
/// destination vector, a1 is the lane written in it, a2 is the source, and a3 is the lane read from
/// it. All other lanes of a0 are kept. Here both vectors have two 32-bit lanes, so each index is 0
/// or 1.
/// </summary>
public static class Arm{public static class Neon{[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
/// <summary>
/// A v64 holds one 64-bit lane, so index 0 is the only valid value for both a1 and a3.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
/// <summary>
/// A v64 holds eight byte lanes, so both indexes run from 0 to 7.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_u8(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
/// <summary>
/// The q after lane marks a 128-bit source, so a3 can reach twice as far as a1. For f32, a1 is 0 or
/// 1 while a3 runs from 0 to 3.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_f32(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_f64(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_s16(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_s8(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_u16(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_u8(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
/// <summary>
/// The q after vcopy marks a 128-bit destination with a 64-bit source, which swaps the ranges. For
/// 32-bit lanes, a1 runs from 0 to 3 and a3 is 0 or 1.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_f32(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_f64(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_s8(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_u8(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
/// <summary>
/// Both vectors are 128-bit here, so both indexes share one range, for example 0 to 15 for byte
/// lanes.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_f32(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_f64(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_s8(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_u8(global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
/// <summary>
/// The create routines reinterpret the 64 bits of a0 as the vector without converting any value;
/// the suffix only names the lane type. For u16, the value 0x0004000300020001 gives lanes 1, 2, 3
/// and 4, counting from the lowest lane up.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_f16(ulong a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_f32(ulong a0);
/// <summary>
/// For f64 the ulong is the raw bit pattern of the double, not its numeric value. Passing 1 yields
/// the smallest subnormal double, not 1.0.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_f64(ulong a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_s16(ulong a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_s32(ulong a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_s64(ulong a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_s8(ulong a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_u16(ulong a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_u32(ulong a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_u64(ulong a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_u8(ulong a0);
/// <summary>
/// This narrows both doubles of the 128-bit input into the two float lanes of a 64-bit result. Any
/// precision a float cannot hold is rounded away.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_f32_f64(global::Unity.Burst.Intrinsics.v128 a0);
/// <summary>
/// Integers above 2^24 cannot all be held exactly in a float, so they round: 16777217 becomes
/// 16777216.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_f32_s32(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_f32_u32(global::Unity.Burst.Intrinsics.v64 a0);
/// <summary>
/// Widening is exact because every float fits in a double. Two float lanes become two double lanes,
/// which is why the result is 128-bit.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvt_f64_f32(global::Unity.Burst.Intrinsics.v64 a0);
/// <summary>
/// A v64 holds one 64-bit lane, so a single value is converted. Integers above 2^53 round to the
/// nearest double, so 2^53 + 1 becomes 2^53.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_f64_s64(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_f64_u64(global::Unity.Burst.Intrinsics.v64 a0);
/// <summary>
/// a0 supplies the lower two float lanes of the result unchanged. The two doubles in a1 are
/// narrowed to floats and placed in the upper two lanes, so the call order matters when building a
/// full four-lane result.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvt_high_f32_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);
/// <summary>
/// Only the upper two float lanes of a0 are widened to doubles; the lower two are ignored.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvt_high_f64_f32(global::Unity.Burst.Intrinsics.v128 a0);
/// <summary>
/// The int argument is the number of fractional bits on the fixed-point side, from 1 to 32 for
/// 32-bit lanes. Converting to float divides by 2 to that power, so with 16 bits the integer 98304
/// becomes 98304 / 65536 = 1.5.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_f32_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_f32_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
/// <summary>
/// Sixty-four-bit lanes take 1 to 64 fraction bits. A v64 holds a single 64-bit lane, so each call
/// converts only one value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_f64_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_f64_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
/// <summary>
/// Float to fixed point multiplies by 2 to the fraction-bit count and then rounds toward zero, so
/// 1.5 with 16 bits gives 98304. Results beyond the lane's range saturate rather than wrap.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_s32_f32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_s64_f64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_u32_f32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_n_u64_f64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
/// <summary>
/// With no rounding letter, the conversion truncates toward zero, so -1.7 gives -1. Values out of
/// range saturate to the lane's minimum or maximum, and NaN gives 0.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_s32_f32(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_s64_f64(global::Unity.Burst.Intrinsics.v64 a0);
/// <summary>
/// Unsigned targets clamp negative inputs to 0, so -3.5 gives 0 rather than a wrapped value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_u32_f32(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvt_u64_f64(global::Unity.Burst.Intrinsics.v64 a0);
/// <summary>
/// The conversions with an a after vcvt round to nearest, with ties away from zero: 2.5 gives 3 and
/// -2.5 gives -3.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvta_s32_f32(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvta_s64_f64(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvta_u32_f32(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvta_u64_f64(global::Unity.Burst.Intrinsics.v64 a0);
/// <summary>
/// A d or s before the type pair marks a scalar double or float form. These return a plain integer
/// instead of a vector, and they round the same way as the vector forms with the same letter.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate long orig_vcvtad_s64_f64(double a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate ulong orig_vcvtad_u64_f64(double a0);
/// <summary>
/// The q forms apply the same rounding as the matching 64-bit forms across every lane of a 128-bit
/// vector, which is four floats or two doubles.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtaq_s32_f32(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtaq_s64_f64(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtaq_u32_f32(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtaq_u64_f64(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate int orig_vcvtas_s32_f32(float a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate uint orig_vcvtas_u32_f32(float a0);
/// <summary>
/// The scalar form follows the same rule for large 64-bit integers, rounding values above 2^53 to
/// the nearest representable double.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate double orig_vcvtd_f64_s64(long a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate double orig_vcvtd_f64_u64(ulong a0);
/// <summary>
/// These are the scalar double forms of the fixed-point conversions. The int argument has the same
/// meaning and the same range of 1 to 64 fraction bits.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate double orig_vcvtd_n_f64_s64(long a0, int a1);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate double orig_vcvtd_n_f64_u64(ulong a0, int a1);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate long orig_vcvtd_n_s64_f64(double a0, int a1);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate ulong orig_vcvtd_n_u64_f64(double a0, int a1);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate long orig_vcvtd_s64_f64(double a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate ulong orig_vcvtd_u64_f64(double a0);
/// <summary>
/// The conversions with an m after vcvt round toward minus infinity: -1.5 gives -2 and 1.7 gives 1.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtm_s32_f32(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtm_s64_f64(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtm_u32_f32(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtm_u64_f64(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate long orig_vcvtmd_s64_f64(double a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate ulong orig_vcvtmd_u64_f64(double a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtmq_s32_f32(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtmq_s64_f64(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtmq_u32_f32(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtmq_u64_f64(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate int orig_vcvtms_s32_f32(float a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate uint orig_vcvtms_u32_f32(float a0);
/// <summary>
/// The conversions with an n after vcvt round to nearest, with ties to even: 2.5 gives 2 and 3.5
/// gives 4.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtn_s32_f32(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtn_s64_f64(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtn_u32_f32(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtn_u64_f64(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate long orig_vcvtnd_s64_f64(double a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate ulong orig_vcvtnd_u64_f64(double a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtnq_s32_f32(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtnq_s64_f64(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtnq_u32_f32(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtnq_u64_f64(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate int orig_vcvtns_s32_f32(float a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate uint orig_vcvtns_u32_f32(float a0);
/// <summary>
/// The conversions with a p after vcvt round toward plus infinity: 1.2 gives 2 and -1.7 gives -1.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtp_s32_f32(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtp_s64_f64(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtp_u32_f32(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v64 orig_vcvtp_u64_f64(global::Unity.Burst.Intrinsics.v64 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate long orig_vcvtpd_s64_f64(double a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate ulong orig_vcvtpd_u64_f64(double a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtpq_s32_f32(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtpq_s64_f64(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtpq_u32_f32(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtpq_u64_f64(global::Unity.Burst.Intrinsics.v128 a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate int orig_vcvtps_s32_f32(float a0);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate uint orig_vcvtps_u32_f32(float a0);
/// <summary>
/// This is the four-lane form of the int-to-float conversion, and large integers round in each lane
/// the same way as in the 64-bit form.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Unity.Burst.Intrinsics.v128 orig_vcvtq_f32_s32(global::Unity.Burst.Intrinsics.v128 a0);
}
}
}
