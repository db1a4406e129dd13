// Hooks are grouped by hooked-type and sorted by method-name.
#pragma warning disable
namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqabsq_s8(orig_vqabsq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqabss_s32(orig_vqabss_s32 orig, int a0);

            /// <summary>
            /// The vqadd_* hooks that follow share one shape: first the orig delegate, then two v64
            /// operands a0 and a1, then a v64 result. Only the suffix and the matching orig
            /// delegate type change between them, so a handler written for one width cannot be
            /// attached to another.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_s16(orig_vqadd_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Same two-v64 shape as vqadd_s16, but it pairs with orig_vqadd_s32. Any lane
            /// interpretation of the 64 bits is left to the handler and to orig, since v64 itself
            /// carries no element type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_s32(orig_vqadd_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The s64 form still takes and returns v64 values, so each operand holds a single
            /// 64-bit lane. A handler that rebuilds the result must fill the whole 64 bits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_s64(orig_vqadd_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The s8 form views the same 64-bit operands as eight lanes. The delegate signature is
            /// identical to the wider forms apart from its orig type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_s8(orig_vqadd_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The unsigned vqadd_* hooks start here and mirror the signed ones one for one.
            /// Signedness appears only in the suffix and the orig type, not in the v64 parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_u16(orig_vqadd_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The two v64 operands are passed in the same order the hooked method receives them,
            /// and the handler's v64 return value is what the hook hands back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_u32(orig_vqadd_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// This is the unsigned 64-bit counterpart of vqadd_s64, with the same v64 in, v64 out
            /// signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_u64(orig_vqadd_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// This is the last v64 form of vqadd. The scalar b/h/d/s hooks and the v128 q hooks
            /// follow in name order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_u8(orig_vqadd_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The scalar vqadd hooks drop the vector types. The letter after vqadd picks the width
            /// in these signatures: b is sbyte/byte, h is short/ushort, s is int/uint and d is
            /// long/ulong.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte hook_vqaddb_s8(orig_vqaddb_s8 orig, sbyte a0, sbyte a1);

            /// <summary>
            /// This is the unsigned byte variant. Both operands and the result are byte, so a
            /// handler has no wider type to hold an intermediate sum unless it widens one itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte hook_vqaddb_u8(orig_vqaddb_u8 orig, byte a0, byte a1);

            /// <summary>
            /// The d suffix maps to 64-bit long for both operands and the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqaddd_s64(orig_vqaddd_s64 orig, long a0, long a1);

            /// <summary>
            /// This is the unsigned 64-bit scalar form, taking two ulong operands and returning a
            /// ulong.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vqaddd_u64(orig_vqaddd_u64 orig, ulong a0, ulong a1);

            /// <summary>
            /// The h suffix maps to 16-bit short.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqaddh_s16(orig_vqaddh_s16 orig, short a0, short a1);

            /// <summary>
            /// This is the unsigned 16-bit scalar form, taking two ushort operands and returning a
            /// ushort.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_vqaddh_u16(orig_vqaddh_u16 orig, ushort a0, ushort a1);

            /// <summary>
            /// The q in vqaddq marks the 128-bit forms. They keep the two-operand shape of vqadd_*
            /// but use v128 for a0, a1 and the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_s16(orig_vqaddq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// This is the 128-bit signed 32-bit form, pairing with orig_vqaddq_s32.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_s32(orig_vqaddq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// This is the 128-bit signed 64-bit form, where each v128 operand spans two 64-bit
            /// halves.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_s64(orig_vqaddq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// This is the 128-bit signed 8-bit form, which has the same signature as its siblings
            /// apart from the orig type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_s8(orig_vqaddq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The unsigned vqaddq hooks begin here and follow the same v128 shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_u16(orig_vqaddq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// This is the 128-bit unsigned 32-bit form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_u32(orig_vqaddq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// This is the 128-bit unsigned 64-bit form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_u64(orig_vqaddq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// This is the 128-bit unsigned 8-bit form, the last of the vqaddq group.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_u8(orig_vqaddq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The s suffix maps to 32-bit int here, as opposed to the s in s32 that marks
            /// signedness.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqadds_s32(orig_vqadds_s32 orig, int a0, int a1);

            /// <summary>
            /// This is the unsigned 32-bit scalar form, the last of the vqadd hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vqadds_u32(orig_vqadds_u32 orig, uint a0, uint a1);

            /// <summary>
            /// The vqdmlal hooks take an accumulator first. In the high forms a0 and a1 are both
            /// v128, while in the plain forms a1 narrows to v64. The lane forms add a trailing int
            /// a3 next to the third operand.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_lane_s16(orig_vqdmlal_high_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// This matches vqdmlal_high_lane_s16 except for the s32 suffix. a2 stays v64 in the
            /// lane form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_lane_s32(orig_vqdmlal_high_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// In the laneq forms a2 widens from v64 to v128, and everything else matches the lane
            /// forms.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_laneq_s16(orig_vqdmlal_high_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// This is the laneq counterpart for s32, with a2 as v128 followed by int a3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_laneq_s32(orig_vqdmlal_high_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// The n forms swap the third vector for a scalar. Here a2 is a short, matching the s16
            /// element width.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_n_s16(orig_vqdmlal_high_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, short a2);

            /// <summary>
            /// In the s32 n form the scalar a2 is an int, so the scalar type tracks the suffix
            /// width.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_n_s32(orig_vqdmlal_high_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// The plain high form has three v128 operands and no int a3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_s16(orig_vqdmlal_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// This is the plain high form for s32, with three v128 operands returning a v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_s32(orig_vqdmlal_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// The non-high lane forms take a v128 accumulator a0 but a v64 a1. Compared with the
            /// high lane form at vqdmlal_high_lane_s16, only a1 narrows.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_lane_s16(orig_vqdmlal_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// This is the s32 lane form, with a v128 accumulator, v64 a1, v64 a2 and int a3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_lane_s32(orig_vqdmlal_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// This laneq form keeps a1 at v64 and widens a2 to v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_laneq_s16(orig_vqdmlal_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// This is the s32 laneq form, with a v128 accumulator, v64 a1, v128 a2 and int a3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_laneq_s32(orig_vqdmlal_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// In the non-high n forms the vector a1 is v64 and a2 is a short scalar.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_n_s16(orig_vqdmlal_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, short a2);

            /// <summary>
            /// This is the s32 non-high n form, where a2 is an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_n_s32(orig_vqdmlal_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// The plain non-high form takes a v128 accumulator and two v64 operands, and returns a
            /// v128 twice the width of each input vector.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_s16(orig_vqdmlal_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>
            /// This is the s32 plain non-high form, with the same v128, v64, v64 shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_s32(orig_vqdmlal_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>
            /// The scalar vqdmlalh forms use an int accumulator and short multiplicand a1, so the
            /// accumulator is twice the width of a1. The lane variant reads its third operand from
            /// a v64 with an int a3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmlalh_lane_s16(orig_vqdmlalh_lane_s16 orig, int a0, short a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// The laneq form differs from vqdmlalh_lane_s16 only in taking a v128 for a2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmlalh_laneq_s16(orig_vqdmlalh_laneq_s16 orig, int a0, short a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// The fully scalar form takes an int accumulator and two short operands, and returns
            /// an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmlalh_s16(orig_vqdmlalh_s16 orig, int a0, short a1, short a2);

            /// <summary>
            /// The vqdmlals forms double again: the accumulator and result are long, a1 is int, and
            /// the lane form takes a v64 and int a3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqdmlals_lane_s32(orig_vqdmlals_lane_s32 orig, long a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// This laneq form takes a v128 a2 alongside the long accumulator and int a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqdmlals_laneq_s32(orig_vqdmlals_laneq_s32 orig, long a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// The fully scalar 32-bit form takes a long accumulator and two int operands, and
            /// returns a long.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqdmlals_s32(orig_vqdmlals_s32 orig, long a0, int a1, int a2);

            /// <summary>
            /// The vqdmlsl hooks have the same parameter layout as the matching vqdmlal hooks. Only
            /// the names and orig types differ, so code that wraps one can be adapted to the other
            /// by changing the delegate types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_lane_s16(orig_vqdmlsl_high_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// This is the s32 high lane form, with v128 a0, v128 a1, v64 a2 and int a3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_lane_s32(orig_vqdmlsl_high_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// This is the high laneq form, where a2 widens to v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_laneq_s16(orig_vqdmlsl_high_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// This is the s32 high laneq form, with three v128 operands and int a3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_laneq_s32(orig_vqdmlsl_high_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// This is the high n form, with v128 a0 and a1 and a short scalar a2. It is the last
            /// hook in this group, matching vqdmlal_high_n_s16's shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_n_s16(orig_vqdmlsl_high_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, short a2);
        }
    }
}
