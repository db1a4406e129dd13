#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Scalar-operand form: a2 is a single ushort rather than a vector, while a0, a1 and
            /// the result are v128. The scalar type follows the element suffix, so u16 pairs with
            /// ushort here and u32 with uint in the next delegate. A hook that forwards to orig
            /// passes a2 on as the same scalar type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_n_u16(orig_vmlal_high_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, ushort a2);
            /// <summary>
            /// Same shape as the u16 scalar hook but with a uint a2. With 32-bit elements a v128
            /// holds four lanes (128 / 32 = 4), so a hook that reads a1 itself sees four values,
            /// and it must treat them as uint to keep values above int.MaxValue positive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_n_u32(orig_vmlal_high_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, uint a2);
            /// <summary>
            /// Vector form with both a1 and a2 as v128. The non-high hook_vmlal_s16 further down
            /// takes v64 for those two while still returning v128. Because of that, a lambda
            /// written for one signature cannot be assigned to the other delegate type, even though
            /// the names differ only by high.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_s16(orig_vmlal_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// 32-bit signed counterpart of the s16 hook above, with an identical operand list.
            /// Only the orig parameter type tells the two apart, so a lambda must be typed against
            /// the right hook_ delegate for the compiler to give it orig_vmlal_high_s32 as its
            /// first parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_s32(orig_vmlal_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// 8-bit signed variant, with the declaration split over two lines only for width; a2
            /// is an ordinary v128 like a1. With 8-bit elements a v128 holds sixteen lanes (128 / 8
            /// = 16), the most of any element size in these delegates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_s8(orig_vmlal_high_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1,
                                                                                   global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// Unsigned 16-bit variant whose operand types match the signed one exactly. v128
            /// carries no element type, so signedness lives only in which intrinsic orig stands
            /// for, and a hook that inspects the bits has to read them with the matching
            /// signedness.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_u16(orig_vmlal_high_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_u32(orig_vmlal_high_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// Unsigned 8-bit variant, split across two lines like the s8 one, with sixteen byte
            /// lanes in each v128 operand.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_high_u8(orig_vmlal_high_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1,
                                                                                   global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// Lane-indexed form: a3 is an int that picks one element of the v64 a2. With 16-bit
            /// elements a v64 has four lanes (64 / 16 = 4), so the meaningful indices are 0 to 3.
            /// Nothing in the delegate limits a3, and a hook that forwards it to orig passes on
            /// whatever value it received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_lane_s16(orig_vmlal_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// 32-bit lane form: the v64 a2 holds only two 32-bit lanes (64 / 32 = 2), so a3 is
            /// meaningfully 0 or 1, half the range of the s16 form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_lane_s32(orig_vmlal_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_lane_u16(orig_vmlal_lane_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_lane_u32(orig_vmlal_lane_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// The laneq forms differ from the lane forms only in a2 being a v128, which doubles
            /// the index range. For s16, a v128 holds eight lanes (128 / 16 = 8), so a3 runs 0 to 7
            /// instead of 0 to 3. For the 32-bit variants that follow, a3 runs 0 to 3 instead of 0
            /// to 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_laneq_s16(orig_vmlal_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_laneq_s32(orig_vmlal_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_laneq_u16(orig_vmlal_laneq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_laneq_u32(orig_vmlal_laneq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// Non-high scalar form: a1 is a v64 while a0 and the result stay v128, and a2 is a
            /// short for s16. The s32 and unsigned variants that follow use int, ushort and uint in
            /// the same way.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_n_s16(orig_vmlal_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, short a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_n_s32(orig_vmlal_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_n_u16(orig_vmlal_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, ushort a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_n_u32(orig_vmlal_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, uint a2);
            /// <summary>
            /// Plain vector form with v64 sources a1 and a2, and a v128 a0 and result. A hook that
            /// builds its own result instead of calling orig must still return a full v128, even
            /// though two of its inputs are only 64 bits wide.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_s16(orig_vmlal_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_s32(orig_vmlal_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// 8-bit signed plain form; each v64 source holds eight 8-bit lanes (64 / 8 = 8).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_s8(orig_vmlal_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// Unsigned plain forms mirror the signed ones operand for operand, so swapping a hook
            /// between them changes only the orig type and the way a hook should read the lane
            /// bits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_u16(orig_vmlal_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_u32(orig_vmlal_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlal_u8(orig_vmlal_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// Full-width float form: all three operands and the result are v128, with four float
            /// lanes each (128 / 32 = 4).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_f32(orig_vmlaq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// Double-precision counterpart of the f32 form, with two double lanes per v128 (128 /
            /// 64 = 2).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_f64(orig_vmlaq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// Lane-indexed q form: a1 and the result are v128 but a2 is a v64, so a3 selects one
            /// of the two float lanes in a2, index 0 or 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_lane_f32(orig_vmlaq_lane_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// Integer lane forms with the same shape: a v64 a2 gives a3 a range of 0 to 3 for the
            /// 16-bit variants and 0 to 1 for the 32-bit ones.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_lane_s16(orig_vmlaq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_lane_s32(orig_vmlaq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_lane_u16(orig_vmlaq_lane_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_lane_u32(orig_vmlaq_lane_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// laneq form with a v128 a2: a3 selects one of four float lanes, 0 to 3, whereas the
            /// 16-bit integer laneq variants that follow allow 0 to 7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_laneq_f32(orig_vmlaq_laneq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_laneq_s16(orig_vmlaq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_laneq_s32(orig_vmlaq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_laneq_u16(orig_vmlaq_laneq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_laneq_u32(orig_vmlaq_laneq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// Scalar q form on floats, where a2 is a plain float rather than a vector. The integer
            /// variants that follow take short, int, ushort and uint, matching their suffixes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_n_f32(orig_vmlaq_n_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, float a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_n_s16(orig_vmlaq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, short a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_n_s32(orig_vmlaq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_n_u16(orig_vmlaq_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, ushort a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_n_u32(orig_vmlaq_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, uint a2);
            /// <summary>
            /// Integer full-width forms: every operand and the result are v128, with eight, four or
            /// sixteen lanes for the 16-, 32- and 8-bit suffixes respectively.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_s16(orig_vmlaq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_s32(orig_vmlaq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_s8(orig_vmlaq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_u16(orig_vmlaq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_u32(orig_vmlaq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_u8(orig_vmlaq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// From here the hooks return v64 instead of v128. All three operands of the plain
            /// forms are 64-bit, so a replacement result must fit in a v64, which for f32 means two
            /// float lanes (64 / 32 = 2).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_f32(orig_vmls_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// Double-precision 64-bit form: a v64 holds exactly one double (64 / 64 = 1), so each
            /// operand here carries a single value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_f64(orig_vmls_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// Lane-indexed 64-bit forms with a v64 a2. For f32 and the 32-bit integer variants a3
            /// can meaningfully be 0 or 1, and for the 16-bit ones 0 to 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_lane_f32(orig_vmls_lane_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_lane_s16(orig_vmls_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_lane_s32(orig_vmls_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_lane_u16(orig_vmls_lane_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_lane_u32(orig_vmls_lane_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// laneq counterparts whose a2 is a v128 while a0, a1 and the result stay v64, so the
            /// index range doubles: 0 to 3 for f32, s32 and u32, and 0 to 7 for s16 and u16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_laneq_f32(orig_vmls_laneq_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_laneq_s16(orig_vmls_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_laneq_s32(orig_vmls_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_laneq_u16(orig_vmls_laneq_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_laneq_u32(orig_vmls_laneq_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// Scalar 64-bit forms, where a2's type tracks the suffix as in the earlier scalar
            /// hooks: float for f32, and short, int, ushort or uint for the integer variants.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_n_f32(orig_vmls_n_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, float a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_n_s16(orig_vmls_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, short a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_n_s32(orig_vmls_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_n_u16(orig_vmls_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, ushort a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_n_u32(orig_vmls_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, uint a2);
            /// <summary>
            /// Plain 64-bit integer forms with three v64 operands; a v64 holds four 16-bit, two
            /// 32-bit or eight 8-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_s16(orig_vmls_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_s32(orig_vmls_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_s8(orig_vmls_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_u16(orig_vmls_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_u32(orig_vmls_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_u8(orig_vmls_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// High lane forms: a0 and a1 are v128, a2 is a v64 indexed by a3, and the result is
            /// v128. For s16 the v64 a2 has four lanes, so a3 runs 0 to 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsl_high_lane_s16(orig_vmlsl_high_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsl_high_lane_s32(orig_vmlsl_high_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// The unsigned high lane forms have the same shape as the signed ones, so only the
            /// orig delegate type tells them apart.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsl_high_lane_u16(orig_vmlsl_high_lane_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// 32-bit unsigned high lane form: the v64 a2 holds two 32-bit lanes, so a3 is
            /// meaningfully 0 or 1, and nothing in the delegate itself restricts it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsl_high_lane_u32(orig_vmlsl_high_lane_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
        }
    }
}
