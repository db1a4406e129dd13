/*
 * Declares delegate types for handlers around Unity Burst Arm Neon intrinsics in the saturating
 * negate, rounding doubling multiply, multiply-accumulate and multiply-subtract, rounding shift
 * and rounding shift-right-narrow groups. Each hook_ delegate takes a matching orig_ delegate as
 * its first parameter, then the call's arguments named a0, a1 and onward, and returns the
 * intrinsic's value type. A handler of this shape can invoke orig with the same or altered
 * arguments, adjust what comes back, or skip orig and produce its own value. Only types are
 * declared here, so no state is shared and no call order is imposed.
 */
namespace On.Unity.Burst.Intrinsics
{
	public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// EditorBrowsableState value 1 is Never, so editors leave this delegate out of
			/// completion lists while code can still name it. Every declaration below carries the
			/// same attribute, and it changes nothing at run time. In this negate form a v128 is
			/// read as eight 16-bit lanes. A lane holding -32768 has no positive counterpart in 16
			/// bits, so it comes back as 32767, while other lanes simply change sign.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqnegq_s16(Arm.Neon.orig_vqnegq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

			/// <summary>
			/// Same shape as the 16-bit form, but the v128 is read as four 32-bit lanes, so a
			/// handler that rebuilds the result lane by lane writes four values, not eight.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqnegq_s32(Arm.Neon.orig_vqnegq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

			/// <summary>
			/// Two 64-bit lanes. long.MinValue in either lane saturates to long.MaxValue. Plain
			/// unchecked negation would instead wrap it back to long.MinValue.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqnegq_s64(Arm.Neon.orig_vqnegq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);

			/// <summary>
			/// Sixteen 8-bit lanes, where -128 becomes 127 and every other value just changes sign.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqnegq_s8(Arm.Neon.orig_vqnegq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);

			/// <summary>
			/// Scalar form with a plain int in and out: -5 gives 5, and -2147483648 gives
			/// 2147483647. Unchecked C# negation returns -2147483648 for that input, so a handler
			/// computing its own value cannot rely on a bare unary minus.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int hook_vqnegs_s32(Arm.Neon.orig_vqnegs_s32 orig, int a0);

			/// <summary>
			/// a0 is the accumulator and the starting value of each result lane, and a1 is the
			/// multiplicand vector. a3 selects one element of a2, which multiplies every lane of
			/// a1. A v64 of 16-bit lanes holds four elements, so a3 must be 0 to 3.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_lane_s16(Arm.Neon.orig_vqrdmlah_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

			/// <summary>
			/// With 32-bit lanes a v64 holds only two elements, so a3 is limited to 0 or 1.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_lane_s32(Arm.Neon.orig_vqrdmlah_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

			/// <summary>
			/// Only a2 widens to v128 here, which doubles the selectable elements to eight, so a3
			/// ranges 0 to 7 while a0, a1 and the result stay v64.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_laneq_s16(Arm.Neon.orig_vqrdmlah_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

			/// <summary>
			/// The v128 a2 holds four 32-bit elements, so a3 ranges 0 to 3.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_laneq_s32(Arm.Neon.orig_vqrdmlah_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

			/// <summary>
			/// Without a lane index, lane i of a1 is paired with lane i of a2. Worked 16-bit lane
			/// with a0 = 100 and a1 = a2 = 16384: the doubled product is 536870912, adding 32768
			/// rounds it, and keeping the high 16 bits yields 8192. The lane therefore becomes
			/// 8292, clamped to the short range if the sum overflows.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_s16(Arm.Neon.orig_vqrdmlah_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_s32(Arm.Neon.orig_vqrdmlah_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

			/// <summary>
			/// Scalar short form where a0 and a1 are single values and the multiplier comes from
			/// the v64 a2 lane chosen by a3, in 0 to 3.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate short hook_vqrdmlahh_lane_s16(Arm.Neon.orig_vqrdmlahh_lane_s16 orig, short a0, short a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

			/// <summary>
			/// Same scalar form with a v128 source, so a3 may be 0 to 7.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate short hook_vqrdmlahh_laneq_s16(Arm.Neon.orig_vqrdmlahh_laneq_s16 orig, short a0, short a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

			/// <summary>
			/// All three operands are plain shorts and the arithmetic matches one lane of the
			/// vector form, so 100, 16384 and 16384 give 8292 here as well.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate short hook_vqrdmlahh_s16(Arm.Neon.orig_vqrdmlahh_s16 orig, short a0, short a1, short a2);

			/// <summary>
			/// a0, a1 and the result are v128 with eight 16-bit lanes while a2 stays v64, so a3
			/// still ranges only 0 to 3.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_lane_s16(Arm.Neon.orig_vqrdmlahq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

			/// <summary>
			/// a0 and a1 have four 32-bit lanes, but the v64 a2 has just two selectable elements,
			/// so a3 is 0 or 1.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_lane_s32(Arm.Neon.orig_vqrdmlahq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

			/// <summary>
			/// Both sources are v128, so a3 picks one of eight 16-bit elements of a2.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_laneq_s16(Arm.Neon.orig_vqrdmlahq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

			/// <summary>
			/// a3 picks one of the four 32-bit elements of the v128 a2.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_laneq_s32(Arm.Neon.orig_vqrdmlahq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_s16(Arm.Neon.orig_vqrdmlahq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

			/// <summary>
			/// Element-wise over four 32-bit lanes. The doubled product is formed at 64 bits and
			/// its high 32 bits are kept after adding 2^31 for rounding, before the accumulate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_s32(Arm.Neon.orig_vqrdmlahq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

			/// <summary>
			/// Scalar int accumulator and multiplicand with the multiplier taken from a v64 lane,
			/// so a3 is 0 or 1.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int hook_vqrdmlahs_lane_s32(Arm.Neon.orig_vqrdmlahs_lane_s32 orig, int a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int hook_vqrdmlahs_s32(Arm.Neon.orig_vqrdmlahs_s32 orig, int a0, int a1, int a2);

			/// <summary>
			/// This form subtracts instead of accumulating, with the same operand roles and lane
			/// limits (a3 from 0 to 3). With a0 = 100 and a1 = a2 = 16384 the rounded doubled high
			/// product is 8192, so the lane becomes 100 - 8192 = -8092. Results below -32768 clamp
			/// to -32768.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_lane_s16(Arm.Neon.orig_vqrdmlsh_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_lane_s32(Arm.Neon.orig_vqrdmlsh_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_laneq_s16(Arm.Neon.orig_vqrdmlsh_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_laneq_s32(Arm.Neon.orig_vqrdmlsh_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

			/// <summary>
			/// No index here: lane i of a1 pairs with lane i of a2, and each product is subtracted
			/// from lane i of a0.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_s16(Arm.Neon.orig_vqrdmlsh_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_s32(Arm.Neon.orig_vqrdmlsh_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate short hook_vqrdmlshh_lane_s16(Arm.Neon.orig_vqrdmlshh_lane_s16 orig, short a0, short a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate short hook_vqrdmlshh_laneq_s16(Arm.Neon.orig_vqrdmlshh_laneq_s16 orig, short a0, short a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

			/// <summary>
			/// Scalar short form of the subtracting operation: 100, 16384 and 16384 give -8092.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate short hook_vqrdmlshh_s16(Arm.Neon.orig_vqrdmlshh_s16 orig, short a0, short a1, short a2);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlshq_lane_s16(Arm.Neon.orig_vqrdmlshq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlshq_lane_s32(Arm.Neon.orig_vqrdmlshq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlshq_laneq_s16(Arm.Neon.orig_vqrdmlshq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

			/// <summary>
			/// Four 32-bit lanes in a0 and a1, with a3 choosing one of the four 32-bit elements of
			/// the v128 a2.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlshq_laneq_s32(Arm.Neon.orig_vqrdmlshq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlshq_s16(Arm.Neon.orig_vqrdmlshq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlshq_s32(Arm.Neon.orig_vqrdmlshq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

			/// <summary>
			/// Scalar int form with the multiplier taken from a v64 lane, so a3 is 0 or 1.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int hook_vqrdmlshs_lane_s32(Arm.Neon.orig_vqrdmlshs_lane_s32 orig, int a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int hook_vqrdmlshs_s32(Arm.Neon.orig_vqrdmlshs_s32 orig, int a0, int a1, int a2);

			/// <summary>
			/// No accumulator in this group: each result lane is only the rounded, doubled high
			/// half of a0's lane times the a1 element chosen by a2, which ranges 0 to 3.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_lane_s16(Arm.Neon.orig_vqrdmulh_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_lane_s32(Arm.Neon.orig_vqrdmulh_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

			/// <summary>
			/// a1 widens to v128, so a2 may be 0 to 7 while a0 and the result stay v64.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_laneq_s16(Arm.Neon.orig_vqrdmulh_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_laneq_s32(Arm.Neon.orig_vqrdmulh_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// The short a1 multiplies every lane of a0. This gives the same result as a lane form
			/// whose selected element equals a1.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_n_s16(Arm.Neon.orig_vqrdmulh_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, short a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_n_s32(Arm.Neon.orig_vqrdmulh_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

			/// <summary>
			/// Lane i of a0 is multiplied by lane i of a1, across four 16-bit lanes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_s16(Arm.Neon.orig_vqrdmulh_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmulh_s32(Arm.Neon.orig_vqrdmulh_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate short hook_vqrdmulhh_lane_s16(Arm.Neon.orig_vqrdmulhh_lane_s16 orig, short a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate short hook_vqrdmulhh_laneq_s16(Arm.Neon.orig_vqrdmulhh_laneq_s16 orig, short a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// Worked scalar values: 16384 times 16384, doubled, is 536870912; adding 32768 and
			/// keeping the high half gives 8192. The overflowing pair is -32768 times -32768.
			/// Doubled, that product is 2147483648, whose high half 32768 does not fit a short and
			/// saturates to 32767.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate short hook_vqrdmulhh_s16(Arm.Neon.orig_vqrdmulhh_s16 orig, short a0, short a1);

			/// <summary>
			/// The result and a0 are v128 while the lane source a1 is v64, so a2 is 0 to 3.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_lane_s16(Arm.Neon.orig_vqrdmulhq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_lane_s32(Arm.Neon.orig_vqrdmulhq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_laneq_s16(Arm.Neon.orig_vqrdmulhq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_laneq_s32(Arm.Neon.orig_vqrdmulhq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// The short a1 multiplies all eight 16-bit lanes of a0.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_n_s16(Arm.Neon.orig_vqrdmulhq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, short a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_n_s32(Arm.Neon.orig_vqrdmulhq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_s16(Arm.Neon.orig_vqrdmulhq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmulhq_s32(Arm.Neon.orig_vqrdmulhq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// A scalar int times one 32-bit lane of the v64 a1, with a2 set to 0 or 1.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int hook_vqrdmulhs_lane_s32(Arm.Neon.orig_vqrdmulhs_lane_s32 orig, int a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

			/// <summary>
			/// The v128 a1 offers four 32-bit elements, so a2 is 0 to 3.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int hook_vqrdmulhs_laneq_s32(Arm.Neon.orig_vqrdmulhs_laneq_s32 orig, int a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// Same overflow rule as the short form: int.MinValue times itself saturates to
			/// int.MaxValue.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int hook_vqrdmulhs_s32(Arm.Neon.orig_vqrdmulhs_s32 orig, int a0, int a1);

			/// <summary>
			/// a1 holds a signed shift count for each lane of a0. A positive count shifts left with
			/// saturation, and a negative count shifts right with rounding. For example, 5 with
			/// count -1 gives (5 + 1) &gt;&gt; 1 = 3, and 20000 with count 1 would be 40000, which
			/// clamps to 32767.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_s16(Arm.Neon.orig_vqrshl_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_s32(Arm.Neon.orig_vqrshl_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// With 64-bit lanes each v64 operand holds a single value and a single count.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_s64(Arm.Neon.orig_vqrshl_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_s8(Arm.Neon.orig_vqrshl_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// The data lanes are unsigned, but the counts in a1 still allow negative values, which
			/// shift right. For example, 7 with -1 gives (7 + 1) &gt;&gt; 1 = 4, and 40000 with 1
			/// clamps to 65535.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_u16(Arm.Neon.orig_vqrshl_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_u32(Arm.Neon.orig_vqrshl_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_u64(Arm.Neon.orig_vqrshl_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrshl_u8(Arm.Neon.orig_vqrshl_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

			/// <summary>
			/// Both the value and the count are sbyte. 100 shifted left by 1 is 200, which
			/// saturates to 127, while -100 with count 1 clamps to -128.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate sbyte hook_vqrshlb_s8(Arm.Neon.orig_vqrshlb_s8 orig, sbyte a0, sbyte a1);

			/// <summary>
			/// The value is a byte but the count is an sbyte, so negative counts remain possible.
			/// For example, 200 with 1 clamps to 255, and 200 with -1 gives (200 + 1) &gt;&gt; 1 =
			/// 100.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate byte hook_vqrshlb_u8(Arm.Neon.orig_vqrshlb_u8 orig, byte a0, sbyte a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate long hook_vqrshld_s64(Arm.Neon.orig_vqrshld_s64 orig, long a0, long a1);

			/// <summary>
			/// ulong data with a long count, following the same signed-count rule as the byte form.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate ulong hook_vqrshld_u64(Arm.Neon.orig_vqrshld_u64 orig, ulong a0, long a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate short hook_vqrshlh_s16(Arm.Neon.orig_vqrshlh_s16 orig, short a0, short a1);

			/// <summary>
			/// ushort data with a short count. A result above 65535 clamps there and never wraps.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate ushort hook_vqrshlh_u16(Arm.Neon.orig_vqrshlh_u16 orig, ushort a0, short a1);

			/// <summary>
			/// v128 form: the same per-lane rules over eight 16-bit lanes, with a1 supplying eight
			/// counts.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_s16(Arm.Neon.orig_vqrshlq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_s32(Arm.Neon.orig_vqrshlq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// Two 64-bit lanes, each with its own signed count in the matching lane of a1.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_s64(Arm.Neon.orig_vqrshlq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_s8(Arm.Neon.orig_vqrshlq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_u16(Arm.Neon.orig_vqrshlq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_u32(Arm.Neon.orig_vqrshlq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// Two unsigned 64-bit lanes. A left shift that loses set bits clamps that lane to
			/// ulong.MaxValue.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_u64(Arm.Neon.orig_vqrshlq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshlq_u8(Arm.Neon.orig_vqrshlq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

			/// <summary>
			/// Scalar int value and int count.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate int hook_vqrshls_s32(Arm.Neon.orig_vqrshls_s32 orig, int a0, int a1);

			/// <summary>
			/// uint value with a signed int count, so right shifts are expressed as negative
			/// counts.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate uint hook_vqrshls_u32(Arm.Neon.orig_vqrshls_u32 orig, uint a0, int a1);

			/// <summary>
			/// Returns a v128 whose low half is a0 unchanged. The high half holds a1's eight 16-bit
			/// lanes, each rounded right by a2 and then narrowed with saturation to signed 8 bits,
			/// and a2 must be 1 to 8. For example, 1000 with a2 = 2 gives (1000 + 2) &gt;&gt; 2 =
			/// 250, which saturates to 127. Likewise, -6 with a2 = 1 gives (-6 + 1) &gt;&gt; 1 =
			/// -3.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshrn_high_n_s16(Arm.Neon.orig_vqrshrn_high_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// a1's four 32-bit lanes narrow to 16-bit values placed above a0's four, with a2 from
			/// 1 to 16.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshrn_high_n_s32(Arm.Neon.orig_vqrshrn_high_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

			/// <summary>
			/// a1's two 64-bit lanes narrow to 32-bit values placed above a0's two, with a2 from 1
			/// to 32.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrshrn_high_n_s64(Arm.Neon.orig_vqrshrn_high_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
		}
	}
}
