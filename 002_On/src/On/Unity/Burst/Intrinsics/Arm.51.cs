/*
 * Declares hook delegate types for a set of Unity Burst Arm Neon intrinsics: taking the 64-bit
 * halves of a 128-bit vector, reading a single lane from 64- and 128-bit vectors, and halving add
 * and subtract. Each delegate takes a matching orig_ delegate as its first parameter, followed by
 * the intrinsic's own arguments, and returns the intrinsic's type, so a hook sits between a caller
 * and the real operation. A hook can call orig to run the intrinsic, change a0 or a1 before that
 * call, change the result after it, or return its own value without calling orig at all. The
 * nested partial classes Arm and Neon repeat the shape of Unity.Burst.Intrinsics.Arm.Neon, so each
 * delegate sits under the same path as the intrinsic it wraps, inside the On namespace.
 * EditorBrowsableState.Never keeps every delegate out of IntelliSense listings, but code can still
 * use them.
 */
namespace On.Unity.Burst.Intrinsics;

using global::System;
using global::Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// The high-half family returns the upper 64 bits of a0 as a v64. For f32 those bits are
        /// lanes 2 and 3 of the four floats, so a0 holding 1, 2, 3, 4 gives a v64 holding 3 and 4.
        /// A hook that returns without calling orig must build that v64 itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_high_f32(orig_vget_high_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// For f64 the upper half is a single double, lane 1 of a0, so the result carries just one
        /// lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_high_f64(orig_vget_high_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// For s16 the upper half is lanes 4 to 7 of a0, which become lanes 0 to 3 of the returned
        /// v64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_high_s16(orig_vget_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_high_s32(orig_vget_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_high_s64(orig_vget_high_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// With s8 the split is by bytes: lanes 8 to 15 of a0 become lanes 0 to 7 of the result.
        /// The signed and unsigned variants move the same bits, and the suffix only names how the
        /// lanes are read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_high_s8(orig_vget_high_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_high_u16(orig_vget_high_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_high_u32(orig_vget_high_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// For u64 the upper half is lane 1 of a0, returned as a single 64-bit value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_high_u64(orig_vget_high_u64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_high_u8(orig_vget_high_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// The lane readers take a vector in a0 and a lane index in a1, and return that lane as a
        /// scalar whose type follows the suffix, here float. A v64 holds two floats, so the valid
        /// values of a1 are 0 and 1. A hook that forwards a1 unchanged to orig leaves any range
        /// handling to the intrinsic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_vget_lane_f32(orig_vget_lane_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        /// <summary>
        /// A v64 holds one double, so 0 is the only lane index for f64; the same holds for the s64
        /// and u64 readers below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_vget_lane_f64(orig_vget_lane_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        /// <summary>
        /// Four 16-bit lanes fit in a v64, so a1 runs from 0 to 3 for both s16 and u16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_vget_lane_s16(orig_vget_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_vget_lane_s32(orig_vget_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        /// <summary>
        /// With one 64-bit lane in a v64, this reader can only take index 0 and returns that lane
        /// as a long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_vget_lane_s64(orig_vget_lane_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        /// <summary>
        /// Eight byte lanes give an index range of 0 to 7 for s8 and u8. The s8 reader returns an
        /// sbyte, so a lane with every bit set reads as -1 here and as 255 through the u8 reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte hook_vget_lane_s8(orig_vget_lane_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_vget_lane_u16(orig_vget_lane_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_vget_lane_u32(orig_vget_lane_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_vget_lane_u64(orig_vget_lane_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_vget_lane_u8(orig_vget_lane_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        /// <summary>
        /// The low-half family mirrors the high half above but returns the lower 64 bits; with a0
        /// holding floats 1, 2, 3, 4 the result holds 1 and 2. A hook on the low half does not
        /// affect calls to the high half, so covering both halves of a vector needs a hook on each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_low_f32(orig_vget_low_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_low_f64(orig_vget_low_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_low_s16(orig_vget_low_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_low_s32(orig_vget_low_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_low_s64(orig_vget_low_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_low_s8(orig_vget_low_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_low_u16(orig_vget_low_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_low_u32(orig_vget_low_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_low_u64(orig_vget_low_u64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// For u8 the low half is bytes 0 to 7 of a0, returned in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vget_low_u8(orig_vget_low_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// The vgetq lane readers work like the vget ones but read from a v128, which doubles every
        /// lane count. For f32, s32 and u32, a1 runs from 0 to 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_vgetq_lane_f32(orig_vgetq_lane_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        /// <summary>
        /// Two doubles fit in a v128, so a1 is 0 or 1 for f64, s64 and u64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_vgetq_lane_f64(orig_vgetq_lane_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        /// <summary>
        /// Eight 16-bit lanes give an index range of 0 to 7 for s16 and u16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_vgetq_lane_s16(orig_vgetq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_vgetq_lane_s32(orig_vgetq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_vgetq_lane_s64(orig_vgetq_lane_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        /// <summary>
        /// Sixteen byte lanes give an index range of 0 to 15 for s8 and u8. As with the 64-bit
        /// readers, the signed variant returns an sbyte and the unsigned one a byte for the same
        /// bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte hook_vgetq_lane_s8(orig_vgetq_lane_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_vgetq_lane_u16(orig_vgetq_lane_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_vgetq_lane_u32(orig_vgetq_lane_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_vgetq_lane_u64(orig_vgetq_lane_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_vgetq_lane_u8(orig_vgetq_lane_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        /// <summary>
        /// The halving adds take two vectors and, lane by lane, return their sum shifted right by
        /// one. The sum is formed wide enough that it does not wrap, so s16 lanes of 30000 and
        /// 30000 give 30000 rather than a wrapped value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vhadd_s16(orig_vhadd_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vhadd_s32(orig_vhadd_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// The arithmetic shift makes signed halving round toward negative infinity: lanes of -3
        /// and 0 sum to -3, which halves to -2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vhadd_s8(orig_vhadd_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vhadd_u16(orig_vhadd_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vhadd_u32(orig_vhadd_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// For u8, lanes of 255 and 255 sum to 510 before the shift, giving 255. An ordinary byte
        /// add would have wrapped to 254 and halved to 127.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vhadd_u8(orig_vhadd_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// The q forms apply the same per-lane rule to v128 inputs, so s16 covers eight lanes per
        /// call and s8 covers sixteen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vhaddq_s16(orig_vhaddq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vhaddq_s32(orig_vhaddq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vhaddq_s8(orig_vhaddq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vhaddq_u16(orig_vhaddq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vhaddq_u32(orig_vhaddq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        /// <summary>
        /// The u8 q form halves sixteen byte sums at once, and each sum stays in range just as in
        /// the 64-bit form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vhaddq_u8(orig_vhaddq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        /// <summary>
        /// The halving subtracts return, lane by lane, a0 minus a1 shifted right by one, again
        /// computed without wrapping; s16 lanes of 10 and 3 differ by 7, which halves to 3. Unlike
        /// the adds, argument order matters: a hook that swaps a0 and a1 turns the difference into
        /// -7 and the result into -4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vhsub_s16(orig_vhsub_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vhsub_s32(orig_vhsub_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vhsub_s8(orig_vhsub_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vhsub_u16(orig_vhsub_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// For unsigned lanes the difference can fall below zero before the shift. Lanes of 1 and 3
        /// differ by -2, which halves to -1, so this u32 form returns that lane with every bit set,
        /// as 4294967295.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vhsub_u32(orig_vhsub_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vhsub_u8(orig_vhsub_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// This q form applies the signed 16-bit halving subtract across eight lanes of two v128
        /// inputs, with the same rounding and argument order as the 64-bit form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vhsubq_s16(orig_vhsubq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    }
}
