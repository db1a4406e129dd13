/*
 * Declares delegate types, nested under Arm.Neon, that fix handler signatures for Neon saturating
 * intrinsics: the vqneg negation forms and the vqrdmlah and vqrdmlsh multiply-add and
 * multiply-subtract forms. Each delegate takes a parameter of the matching orig_ type first, then
 * the intrinsic's operands a0 to a3 in order. It returns the intrinsic's result type: v64 or v128
 * for vector forms, short or int for scalar ones. No methods, fields or state live here. Every
 * declaration carries EditorBrowsable(Never), which hides it from editor completion lists while
 * code can still name it.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {

            /// <summary>
            /// In Neon naming the q suffix marks a 128-bit form, so a0 and the result are v128.
            /// That vector holds eight 16-bit lanes, against four in a v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqnegq_s16(orig_vqnegq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// The signature matches the s16 form, but the delegate types stay distinct because C#
            /// does not convert between delegate types that differ only in name. A handler written
            /// for one element width therefore cannot be passed where the other is expected.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqnegq_s32(orig_vqnegq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Read as 64-bit elements, the same v128 carries only two lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqnegq_s64(orig_vqnegq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// The 8-bit form splits the same 16 bytes into sixteen lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqnegq_s8(orig_vqnegq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Scalar form: the operand and result are a plain int, so no lane layout applies.
            /// Saturating negation differs from ordinary negation only at int.MinValue, which
            /// saturates to int.MaxValue instead of wrapping back to itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqnegs_s32(orig_vqnegs_s32 orig, int a0);

            /// <summary>
            /// Lane forms add a trailing int a3 after the three vectors. By Neon's lane convention
            /// it selects one element of a2, so for a v64 of 16-bit elements the valid range is 0
            /// to 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_lane_s16(orig_vqrdmlah_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// With 32-bit elements a v64 has two lanes, so a3 is 0 or 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_lane_s32(orig_vqrdmlah_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// The laneq form widens only a2 to v128, while a0, a1 and the result stay v64. For
            /// 16-bit elements this raises the index range to 0 to 7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_laneq_s16(orig_vqrdmlah_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// As a v128 of 32-bit elements, a2 offers four lanes, giving indices 0 to 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_laneq_s32(orig_vqrdmlah_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// Without a lane index, the three v64 operands pair up element by element, so no int
            /// parameter follows.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_s16(orig_vqrdmlah_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>
            /// The parameter list is identical to the s16 form; only the orig type ties a handler
            /// to this intrinsic.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlah_s32(orig_vqrdmlah_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>
            /// The hh forms take a single short accumulator a0 and a short multiplicand a1. They
            /// still take a vector a2 plus index a3 to pick the other factor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqrdmlahh_lane_s16(orig_vqrdmlahh_lane_s16 orig, short a0, short a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// Here a2 is v128, so for 16-bit elements a3 may reach 7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqrdmlahh_laneq_s16(orig_vqrdmlahh_laneq_s16 orig, short a0, short a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// Fully scalar form: three shorts and no vector or index.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqrdmlahh_s16(orig_vqrdmlahh_s16 orig, short a0, short a1, short a2);

            /// <summary>
            /// Widths are mixed here: a0, a1 and the result are v128, but a2 is v64. The index is
            /// therefore bounded by a2's four 16-bit lanes, 0 to 3, not by the eight lanes of a0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_lane_s16(orig_vqrdmlahq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// The v64 a2 gives two 32-bit lanes, so a3 is 0 or 1 even though a0 holds four.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_lane_s32(orig_vqrdmlahq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// Both a0 and a2 are v128 here, so for 16-bit elements a3 ranges from 0 to 7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_laneq_s16(orig_vqrdmlahq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// Four 32-bit lanes in a v128 a2 allow indices 0 to 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_laneq_s32(orig_vqrdmlahq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_s16(orig_vqrdmlahq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// The all-v128 form without an index pairs four 32-bit lanes of a0, a1 and a2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlahq_s32(orig_vqrdmlahq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// The s suffix marks the 32-bit scalar form: an int accumulator and an int
            /// multiplicand, with a3 picking one of the two 32-bit lanes of the v64 a2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqrdmlahs_lane_s32(orig_vqrdmlahs_lane_s32 orig, int a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// Fully scalar 32-bit form with three ints.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqrdmlahs_s32(orig_vqrdmlahs_s32 orig, int a0, int a1, int a2);

            /// <summary>
            /// The vqrdmlsh group mirrors vqrdmlah parameter for parameter. The two differ only in
            /// subtracting rather than adding the doubled product, so the lane ranges given for the
            /// add forms apply unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_lane_s16(orig_vqrdmlsh_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_lane_s32(orig_vqrdmlsh_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// As with the add form, only a2 widens to v128, so for 16-bit elements a3 may reach 7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_laneq_s16(orig_vqrdmlsh_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_laneq_s32(orig_vqrdmlsh_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_s16(orig_vqrdmlsh_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqrdmlsh_s32(orig_vqrdmlsh_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>
            /// The scalar 16-bit subtract form keeps the short a0 and a1 with a vector a2 and index
            /// a3, the same as its add counterpart.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqrdmlshh_lane_s16(orig_vqrdmlshh_lane_s16 orig, short a0, short a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqrdmlshh_laneq_s16(orig_vqrdmlshh_laneq_s16 orig, short a0, short a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// Three shorts and no index, the same as the scalar add form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqrdmlshh_s16(orig_vqrdmlshh_s16 orig, short a0, short a1, short a2);

            /// <summary>
            /// This 128-bit lane form again draws its factor from a v64 a2, so for 16-bit elements
            /// a3 stays within 0 to 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlshq_lane_s16(orig_vqrdmlshq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// With 32-bit elements the v64 a2 offers two lanes, so a3 is 0 or 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqrdmlshq_lane_s32(orig_vqrdmlshq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
        }
    }
}
