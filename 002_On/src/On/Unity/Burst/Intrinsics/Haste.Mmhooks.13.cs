/*
 * Declares delegate types for handlers that stand in for Unity Burst Arm Neon intrinsics: pairwise
 * add, pairwise add-long with and without accumulation, pairwise minimum and maximum, and
 * saturating absolute value. Each hook_ delegate takes, as its first parameter, the orig_ delegate
 * with the same suffix, then the intrinsic's own arguments in order, and returns that intrinsic's
 * result type. A handler can therefore see the arguments, hand them to the orig_ value, and return
 * that result or its own. The types hold no state and no logic; they only fix signatures. The
 * using directive is here for the EditorBrowsable attribute on every delegate.
 */
using System.ComponentModel;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// EditorBrowsableState.Never hides these public delegates from IDE completion lists,
            /// but code can still name and use them. In the pairwise add-and-accumulate family that
            /// starts here, the second argument's adjacent lanes are summed into lanes twice as
            /// wide and added to the first argument. For u32 in a v64, two 32-bit lanes give one
            /// 64-bit sum. For example, an accumulator of 10 with lanes 3 and 4 gives 17.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadal_u32(orig_vpadal_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// For u8 in a v64, eight byte lanes give four 16-bit sums, each added to the matching
            /// 16-bit accumulator lane. Widening keeps 255 + 255 = 510 from wrapping.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadal_u8(orig_vpadal_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The q forms take v128 operands and double the lane counts of the v64 forms. For s16,
            /// eight signed 16-bit lanes give four 32-bit pair sums that are added to the
            /// accumulator's four lanes. The s32, s8, u16, u32 and u8 variants below follow the
            /// same signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpadalq_s16(orig_vpadalq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpadalq_s32(orig_vpadalq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpadalq_s8(orig_vpadalq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpadalq_u16(orig_vpadalq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpadalq_u32(orig_vpadalq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpadalq_u8(orig_vpadalq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Plain pairwise add, with no widening, over two v64 operands. The pair sums of the
            /// first operand fill the low half of the result and those of the second fill the high
            /// half. For s16, [1,2,3,4] and [5,6,7,8] give [3,7,11,15]. Integer sums keep the lane
            /// width, so overflow wraps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadd_f32(orig_vpadd_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The signed and unsigned integer variants here share the f32 signature. Only the lane
            /// width and signedness that the intrinsic reads from the v64 bits differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadd_s16(orig_vpadd_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadd_s32(orig_vpadd_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadd_s8(orig_vpadd_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadd_u16(orig_vpadd_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadd_u32(orig_vpadd_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadd_u8(orig_vpadd_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The d forms reduce both 64-bit lanes of a v128 to one scalar, so the return type is
            /// a plain double, long or ulong instead of a vector. Two lanes 1.5 and 2.25 give 3.75.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vpaddd_f64(orig_vpaddd_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// The s64 sum wraps on overflow, as 64-bit integer addition does, because no wider
            /// type is available.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vpaddd_s64(orig_vpaddd_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_vpaddd_u64(orig_vpaddd_u64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Pairwise add-long on a single v64 operand: adjacent lanes are summed into lanes of
            /// twice the width, so the lane count halves. For s8, eight signed bytes give four
            /// 16-bit sums. Two lanes of 127 give 254, which fits in 16 bits but would overflow an
            /// 8-bit lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpaddl_s16(orig_vpaddl_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpaddl_s32(orig_vpaddl_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpaddl_s8(orig_vpaddl_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpaddl_u16(orig_vpaddl_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpaddl_u32(orig_vpaddl_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpaddl_u8(orig_vpaddl_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// The 128-bit add-long forms follow the same rule as the v64 forms with twice as many
            /// lanes. For s8, sixteen bytes give eight 16-bit sums. For s32, four lanes give two
            /// 64-bit sums.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddlq_s16(orig_vpaddlq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddlq_s32(orig_vpaddlq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddlq_s8(orig_vpaddlq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddlq_u16(orig_vpaddlq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddlq_u32(orig_vpaddlq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddlq_u8(orig_vpaddlq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// The 128-bit pairwise add forms place the pair sums of the first v128 in the low half
            /// of the result and those of the second in the high half. For f64, each operand holds
            /// one pair, so the result is the sum of the first operand's lanes followed by the sum
            /// of the second's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_f32(orig_vpaddq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_f64(orig_vpaddq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_s16(orig_vpaddq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_s32(orig_vpaddq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// For 64-bit lanes each operand contributes a single pair, so s64 and u64 behave like
            /// f64: one sum per operand, and integer overflow wraps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_s64(orig_vpaddq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_s8(orig_vpaddq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_u16(orig_vpaddq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_u32(orig_vpaddq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_u64(orig_vpaddq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_u8(orig_vpaddq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Reduces the two float lanes of a v64 to one float sum, the 32-bit counterpart of the
            /// f64 d form above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vpadds_f32(orig_vpadds_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Pairwise maximum takes the larger of each adjacent pair, with the results of the
            /// first operand placed before those of the second. For s16, [1,5,2,2] and [9,0,4,7]
            /// give [5,2,9,7]. The integer variants that follow compare as signed or unsigned to
            /// match their suffix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmax_f32(orig_vpmax_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmax_s16(orig_vpmax_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmax_s32(orig_vpmax_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmax_s8(orig_vpmax_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmax_u16(orig_vpmax_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmax_u32(orig_vpmax_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The u8 form compares unsigned bytes, so 200 beats 100 here, whereas the same bits
            /// read as s8 would be -56 and lose.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmax_u8(orig_vpmax_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The nm forms follow the maxNum rule for floating point: when one value of a pair is
            /// a quiet NaN, the other value is returned. So a pair of NaN and 3.0 yields 3.0, not
            /// NaN. The signature is the same as the plain f32 maximum above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmaxnm_f32(orig_vpmaxnm_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The 128-bit maxNum forms use the same NaN rule on four f32 lanes or two f64 lanes
            /// per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxnmq_f32(orig_vpmaxnmq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxnmq_f64(orig_vpmaxnmq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Scalar maxNum reductions: the qd form returns the larger of the two double lanes of
            /// a v128. The s form further down returns the larger of the two float lanes of a v64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vpmaxnmqd_f64(orig_vpmaxnmqd_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vpmaxnms_f32(orig_vpmaxnms_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// The 128-bit pairwise maximum forms take the larger of each adjacent pair over the
            /// joined inputs, and they run from f32 through u8. For f64, each operand holds one
            /// pair, so the result is the larger lane of the first operand followed by the larger
            /// lane of the second.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxq_f32(orig_vpmaxq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxq_f64(orig_vpmaxq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxq_s16(orig_vpmaxq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxq_s32(orig_vpmaxq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxq_s8(orig_vpmaxq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxq_u16(orig_vpmaxq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxq_u32(orig_vpmaxq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxq_u8(orig_vpmaxq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Reduces a v128 of two doubles to its larger lane, without the maxNum NaN rule that
            /// the nm variant above applies.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vpmaxqd_f64(orig_vpmaxqd_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Reduces the two float lanes of a v64 to the larger one as a float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vpmaxs_f32(orig_vpmaxs_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Pairwise minimum mirrors pairwise maximum, taking the smaller value of each adjacent
            /// pair. For s16, [1,5,2,2] and [9,0,4,7] give [1,2,0,4].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmin_f32(orig_vpmin_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmin_s16(orig_vpmin_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmin_s32(orig_vpmin_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmin_s8(orig_vpmin_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmin_u16(orig_vpmin_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmin_u32(orig_vpmin_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmin_u8(orig_vpmin_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// minNum variants: when one value of a pair is a quiet NaN, the other value is
            /// returned, so a pair of NaN and -1.0 yields -1.0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpminnm_f32(orig_vpminnm_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpminnmq_f32(orig_vpminnmq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpminnmq_f64(orig_vpminnmq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Scalar minNum reductions that return the smaller lane as a double for a v128 or as a
            /// float for a v64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vpminnmqd_f64(orig_vpminnmqd_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vpminnms_f32(orig_vpminnms_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// The 128-bit pairwise minimum forms give one result per adjacent pair of the joined
            /// inputs. For the 64-bit-lane f64 form, that is one minimum per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpminq_f32(orig_vpminq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpminq_f64(orig_vpminq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpminq_s16(orig_vpminq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpminq_s32(orig_vpminq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpminq_s8(orig_vpminq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpminq_u16(orig_vpminq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpminq_u32(orig_vpminq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpminq_u8(orig_vpminq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Reduces the two double lanes of a v128 to the smaller one, with no NaN special case.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vpminqd_f64(orig_vpminqd_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Reduces the two float lanes of a v64 to the smaller one as a float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vpmins_f32(orig_vpmins_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// The saturating absolute value forms clamp where plain negation would wrap. For s16,
            /// -32768 has no positive counterpart in 16 bits, so it becomes 32767 instead of
            /// staying -32768. All other lanes simply lose their sign.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqabs_s16(orig_vqabs_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqabs_s32(orig_vqabs_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// The s64 form over a v64 handles one 64-bit lane: long.MinValue saturates to
            /// long.MaxValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqabs_s64(orig_vqabs_s64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// For s8, -128 becomes 127, and -5 becomes 5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqabs_s8(orig_vqabs_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// The scalar forms take and return plain sbyte, long or short values, not vectors, and
            /// they follow the same clamping. Here, sbyte -128 returns 127.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte hook_vqabsb_s8(orig_vqabsb_s8 orig, sbyte a0);
            /// <summary>
            /// A long input of long.MinValue returns long.MaxValue, whereas Math.Abs would throw
            /// OverflowException for that value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vqabsd_s64(orig_vqabsd_s64 orig, long a0);
            /// <summary>
            /// A short input of -32768 returns 32767.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short hook_vqabsh_s16(orig_vqabsh_s16 orig, short a0);
            /// <summary>
            /// The 128-bit forms apply the same clamp to every lane of a v128: eight lanes for s16
            /// and four for s32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqabsq_s16(orig_vqabsq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqabsq_s32(orig_vqabsq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Two 64-bit lanes, each clamped on its own, so a lane holding long.MinValue becomes
            /// long.MaxValue while the other lane only loses its sign.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqabsq_s64(orig_vqabsq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);
        }
    }
}
