namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Every hook type in this class has one shape. The handler gets the original routine
            /// as its first argument, followed by the arguments of the wrapped intrinsic in the
            /// same order and type, and must return the intrinsic's result type. Invoking that
            /// first argument runs the original body, or the next hook attached to the same method.
            /// Returning without invoking it replaces the result. The attribute only hides the type
            /// from editor completion and does not block its use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_s32(orig_vqdmulhq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// A v64 holds two 32-bit lanes, so the lane index of the wrapped call ranges from 0 to
            /// 1. The chosen lane is multiplied with the scalar under the same saturation rule as
            /// the plain scalar form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmulhs_lane_s32(orig_vqdmulhs_lane_s32 orig, int a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// A v128 holds four 32-bit lanes, so the lane index ranges from 0 to 3. This is double
            /// the range of the v64 lane form above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmulhs_laneq_s32(orig_vqdmulhs_laneq_s32 orig, int a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Saturating doubling multiply keeping the high half, that is the saturated value of
            /// (2 * x * y) &gt;&gt; 32. For example, 2^30 times 2^30, doubled, is 2^61, which
            /// shifts down to 2^29. Only the pair int.MinValue, int.MinValue overflows, because
            /// doubling gives 2^63, so a replacement must return int.MaxValue there.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmulhs_s32(orig_vqdmulhs_s32 orig, int a0, int a1);

            /// <summary>
            /// The high forms read only the upper half of the v128 operand, that is lanes 4 to 7
            /// for 16-bit data, so the result holds four 32-bit products just like the non-high
            /// form on a v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_lane_s16(orig_vqdmull_high_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_lane_s32(orig_vqdmull_high_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_laneq_s16(orig_vqdmull_high_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_laneq_s32(orig_vqdmull_high_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_n_s16(orig_vqdmull_high_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, short a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_n_s32(orig_vqdmull_high_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_s16(orig_vqdmull_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_s32(orig_vqdmull_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Four 16-bit lanes fit in a v64, so the lane index ranges from 0 to 3. Widening
            /// doubles each lane to 32 bits, which is why the result is a v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_lane_s16(orig_vqdmull_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_lane_s32(orig_vqdmull_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// The lane source here is a v128 of eight 16-bit lanes, so the index ranges from 0 to
            /// 7, while the other operand still supplies only four lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_laneq_s16(orig_vqdmull_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_laneq_s32(orig_vqdmull_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_n_s16(orig_vqdmull_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, short a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_n_s32(orig_vqdmull_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// Four 16-bit lanes in each v64 become four 32-bit doubled products in the v128
            /// result. Only lanes where both inputs are -32768 saturate, to int.MaxValue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_s16(orig_vqdmull_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_s32(orig_vqdmull_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmullh_lane_s16(orig_vqdmullh_lane_s16 orig, short a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmullh_laneq_s16(orig_vqdmullh_laneq_s16 orig, short a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// The 16-bit form of the widening doubling multiply. -32768 times -32768, doubled, is
            /// 2^31, which does not fit in an int and saturates to int.MaxValue. Every other pair
            /// is exact, for example 100 and -3 give -600.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmullh_s16(orig_vqdmullh_s16 orig, short a0, short a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqdmulls_lane_s32(orig_vqdmulls_lane_s32 orig, int a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqdmulls_laneq_s32(orig_vqdmulls_laneq_s32 orig, int a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Widening doubling multiply into a long. For example, 3 and 4 give 24. Two
            /// int.MinValue inputs give 2^63, one past long.MaxValue, so the result saturates to
            /// long.MaxValue. No other input pair saturates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqdmulls_s32(orig_vqdmulls_s32 orig, int a0, int a1);

            /// <summary>
            /// The v64 argument is copied unchanged into the low half of the result. The v128 is
            /// narrowed with saturation into the upper half. Swapping the two operands moves the
            /// data to the wrong half.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovn_high_s16(orig_vqmovn_high_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovn_high_s32(orig_vqmovn_high_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovn_high_s64(orig_vqmovn_high_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovn_high_u16(orig_vqmovn_high_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovn_high_u32(orig_vqmovn_high_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovn_high_u64(orig_vqmovn_high_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Eight shorts are narrowed to eight sbytes. Values outside -128 to 127 clamp to the
            /// nearest bound, for example 300 becomes 127 and -300 becomes -128, and in-range
            /// values pass through unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovn_s16(orig_vqmovn_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovn_s32(orig_vqmovn_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovn_s64(orig_vqmovn_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// The unsigned narrowing clamps only at the top, for example 300 becomes 255, because
            /// the input cannot be negative.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovn_u16(orig_vqmovn_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovn_u32(orig_vqmovn_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovn_u64(orig_vqmovn_u64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqmovnd_s64(orig_vqmovnd_s64 orig, long a0);

            /// <summary>
            /// Any ulong above uint.MaxValue becomes uint.MaxValue, for example 5_000_000_000
            /// becomes 4294967295.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vqmovnd_u64(orig_vqmovnd_u64 orig, ulong a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte hook_vqmovnh_s16(orig_vqmovnh_s16 orig, short a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte hook_vqmovnh_u16(orig_vqmovnh_u16 orig, ushort a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqmovns_s32(orig_vqmovns_s32 orig, int a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_vqmovns_u32(orig_vqmovns_u32 orig, uint a0);

            /// <summary>
            /// As with the other high forms, the v64 becomes the low half of the result and the
            /// narrowed v128 fills the upper half. Negative lanes clamp to 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovun_high_s16(orig_vqmovun_high_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovun_high_s32(orig_vqmovun_high_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovun_high_s64(orig_vqmovun_high_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Signed input, unsigned output. Negative lanes become 0 and lanes above 255 become
            /// 255, for example -5 gives 0, 100 gives 100 and 300 gives 255.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovun_s16(orig_vqmovun_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovun_s32(orig_vqmovun_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovun_s64(orig_vqmovun_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Signed to unsigned scalar narrowing. -1 gives 0 and 5_000_000_000 gives
            /// uint.MaxValue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vqmovund_s64(orig_vqmovund_s64 orig, long a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte hook_vqmovunh_s16(orig_vqmovunh_s16 orig, short a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_vqmovuns_s32(orig_vqmovuns_s32 orig, int a0);

            /// <summary>
            /// Negation applies lane by lane to the four shorts of the v64. Only lanes holding
            /// -32768 saturate, to 32767.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqneg_s16(orig_vqneg_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqneg_s32(orig_vqneg_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqneg_s64(orig_vqneg_s64 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqneg_s8(orig_vqneg_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Saturating negate. -(-128) does not fit in an sbyte, so it yields 127. Every other
            /// value negates exactly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte hook_vqnegb_s8(orig_vqnegb_s8 orig, sbyte a0);

            /// <summary>
            /// long.MinValue yields long.MaxValue. Plain unary minus in an unchecked context would
            /// return long.MinValue instead, so a replacement cannot simply write -x.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqnegd_s64(orig_vqnegd_s64 orig, long a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqnegh_s16(orig_vqnegh_s16 orig, short a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqnegq_s16(orig_vqnegq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqnegq_s32(orig_vqnegq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqnegq_s64(orig_vqnegq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqnegq_s8(orig_vqnegq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqnegs_s32(orig_vqnegs_s32 orig, int a0);

            /// <summary>
            /// The lane index picks one 16-bit lane of the v64 for all four products, so it ranges
            /// from 0 to 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_lane_s16(orig_vqrdmlah_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// A v64 has two 32-bit lanes, so the lane index ranges from 0 to 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_lane_s32(orig_vqrdmlah_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_laneq_s16(orig_vqrdmlah_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// A v128 has four 32-bit lanes, so the lane index ranges from 0 to 3. The result stays
            /// a v64 because the accumulator is a v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_laneq_s32(orig_vqrdmlah_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// Per lane, this computes the saturated high half of (x &lt;&lt; 16) + 2 * y * z + (1
            /// &lt;&lt; 15), which is a rounding doubling multiply added to the accumulator. For
            /// example, accumulator 100 with 16384 and 16384 gives 100 + 8192 = 8292. An
            /// accumulator of 32767 with the same products clamps to 32767.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_s16(orig_vqrdmlah_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_s32(orig_vqrdmlah_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqrdmlahh_lane_s16(orig_vqrdmlahh_lane_s16 orig, short a0, short a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqrdmlahh_laneq_s16(orig_vqrdmlahh_laneq_s16 orig, short a0, short a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// This is the single-short version of the vector form, with the same rounding constant
            /// of 1 &lt;&lt; 15 and clamping to -32768 to 32767.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqrdmlahh_s16(orig_vqrdmlahh_s16 orig, short a0, short a1, short a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_lane_s16(orig_vqrdmlahq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_lane_s32(orig_vqrdmlahq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// The lane index selects from eight 16-bit lanes of the v128, so it ranges from 0 to
            /// 7. All eight accumulator lanes use that one value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_laneq_s16(orig_vqrdmlahq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_laneq_s32(orig_vqrdmlahq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_s16(orig_vqrdmlahq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_s32(orig_vqrdmlahq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqrdmlahs_lane_s32(orig_vqrdmlahs_lane_s32 orig, int a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// The 32-bit scalar form shifts by 32 and rounds with 1 &lt;&lt; 31. For example,
            /// accumulator 0 with 2^30 and 2^30 gives 2^29.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqrdmlahs_s32(orig_vqrdmlahs_s32 orig, int a0, int a1, int a2);

            /// <summary>
            /// This is the subtracting counterpart of the add form, with the same rounding. For
            /// example, accumulator -32768 minus 8192 clamps to -32768, while 100 minus 8192 gives
            /// -8092.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_lane_s16(orig_vqrdmlsh_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_lane_s32(orig_vqrdmlsh_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_laneq_s16(orig_vqrdmlsh_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_laneq_s32(orig_vqrdmlsh_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_s16(orig_vqrdmlsh_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_s32(orig_vqrdmlsh_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqrdmlshh_lane_s16(orig_vqrdmlshh_lane_s16 orig, short a0, short a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqrdmlshh_laneq_s16(orig_vqrdmlshh_laneq_s16 orig, short a0, short a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// The scalar subtracting form follows the same rule as the 16-bit vector lanes, and
            /// underflow clamps to -32768.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqrdmlshh_s16(orig_vqrdmlshh_s16 orig, short a0, short a1, short a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlshq_lane_s16(orig_vqrdmlshq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlshq_lane_s32(orig_vqrdmlshq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
        }
    }
}
