/*
 * Declares the delegate shapes for handlers that wrap Arm Neon intrinsic methods from
 * Unity.Burst.Intrinsics. Each delegate takes as its first parameter `orig`, the matching `orig_`
 * delegate of the same Neon class. The intrinsic's own arguments follow, and the delegate returns
 * the intrinsic's result type. A handler of one of these shapes can call `orig` with the
 * arguments, as given or changed, to get the unwrapped result, then return that value or its own.
 * Every declaration has EditorBrowsable Never, which hides it from editor completion lists but
 * still lets code name it.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Under the Neon standard, vorn computes a0 | ~a1 bit by bit. For one u8 lane with a0
            /// = 0x0A and a1 = 0x0C, ~a1 is 0xF3 and the lane result is 0xFB. The operation is
            /// purely bitwise, so the s8 to u64 variants give the same bits for the same inputs and
            /// differ only in the lane type in their names. Each is still a separate delegate type,
            /// and C# does not convert between delegate types with matching signatures, so a
            /// handler must use the exact type paired with its intrinsic.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorn_s16(Neon.orig_vorn_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The non-q forms work on a v64, so vorn_s32 covers two 32-bit lanes. Operand order
            /// matters here: a0 is the kept value and a1 is the one inverted, so swapping them in a
            /// call to `orig` changes the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorn_s32(Neon.orig_vorn_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// vorn_s64 treats the whole v64 as one 64-bit lane. This gives the same bits as the
            /// narrower-lane variants, because no carry or sign crosses a lane boundary in a
            /// bitwise operation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorn_s64(Neon.orig_vorn_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorn_s8(Neon.orig_vorn_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorn_u16(Neon.orig_vorn_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorn_u32(Neon.orig_vorn_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorn_u64(Neon.orig_vorn_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorn_u8(Neon.orig_vorn_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The q suffix marks the 128-bit forms, which take and return v128 with twice the
            /// lanes. vornq_s16 covers eight 16-bit lanes, and vornq_u8 covers sixteen bytes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vornq_s16(Neon.orig_vornq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vornq_s32(Neon.orig_vornq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vornq_s64(Neon.orig_vornq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vornq_s8(Neon.orig_vornq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vornq_u16(Neon.orig_vornq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vornq_u32(Neon.orig_vornq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vornq_u64(Neon.orig_vornq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vornq_u8(Neon.orig_vornq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// vorr computes a0 | a1 lane by lane; for a u8 lane, 0x0A | 0x0C gives 0x0E. Unlike
            /// vorn, both operands are used the same way, so swapping a0 and a1 gives the same
            /// result. The handler's return value is its only output, so a handler that skips
            /// `orig` must build the whole v64 itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorr_s16(Neon.orig_vorr_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorr_s32(Neon.orig_vorr_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorr_s64(Neon.orig_vorr_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorr_s8(Neon.orig_vorr_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorr_u16(Neon.orig_vorr_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorr_u32(Neon.orig_vorr_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorr_u64(Neon.orig_vorr_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vorr_u8(Neon.orig_vorr_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The vorrq forms apply the same OR across a v128. As with the other bitwise pairs,
            /// the signed and unsigned variants share bit-level behaviour but remain distinct
            /// delegate types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vorrq_s16(Neon.orig_vorrq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vorrq_s32(Neon.orig_vorrq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vorrq_s64(Neon.orig_vorrq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vorrq_s8(Neon.orig_vorrq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vorrq_u16(Neon.orig_vorrq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vorrq_u32(Neon.orig_vorrq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vorrq_u64(Neon.orig_vorrq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vorrq_u8(Neon.orig_vorrq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// vpadal is a pairwise add and accumulate long. a1 holds narrow lanes, and a0 holds
            /// lanes twice as wide that act as the accumulator. Each result lane is a0[i] + a1[2i]
            /// + a1[2i+1]. For s16 on a v64, a1 = [1, 2, 3, 4] and a0 = [10, 20] (two 32-bit lanes)
            /// gives [13, 27]. The two arguments play different roles, so swapping them in a call
            /// to `orig` changes which vector is read as the accumulator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadal_s16(Neon.orig_vpadal_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// vpadal_s32 sums a1's two 32-bit lanes into a0's single 64-bit lane. For example, a0
            /// = 100 with a1 = [-1, -2] gives 97.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadal_s32(Neon.orig_vpadal_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// vpadal_s8 folds eight signed bytes of a1 into four 16-bit accumulator lanes of a0.
            /// The widening keeps a pair such as -128 and -128 exact at -256 before it is added.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadal_s8(Neon.orig_vpadal_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadal_u16(Neon.orig_vpadal_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadal_u32(Neon.orig_vpadal_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// For u8, a1 lanes 200 and 100 added to an a0 lane of 0 give 300. That would not fit
            /// in a byte, and it is exact here only because the accumulator lanes are 16 bits wide.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadal_u8(Neon.orig_vpadal_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The vpadalq forms read both a0 and a1 as v128. s16 folds eight 16-bit lanes of a1
            /// into four 32-bit lanes of a0, and the s32 and u32 forms fold four lanes into two
            /// 64-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpadalq_s16(Neon.orig_vpadalq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpadalq_s32(Neon.orig_vpadalq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpadalq_s8(Neon.orig_vpadalq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpadalq_u16(Neon.orig_vpadalq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpadalq_u32(Neon.orig_vpadalq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpadalq_u8(Neon.orig_vpadalq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// vpadd adds adjacent pairs without widening. The low half of the result comes from
            /// pairs in a0, and the high half from pairs in a1. For s16 on a v64, a0 = [1, 2, 3, 4]
            /// and a1 = [5, 6, 7, 8] give [3, 7, 11, 15]. vpadd_f32 holds one pair per input, so
            /// the result is [a0[0]+a0[1], a1[0]+a1[1]].
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadd_f32(Neon.orig_vpadd_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadd_s16(Neon.orig_vpadd_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadd_s32(Neon.orig_vpadd_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadd_s8(Neon.orig_vpadd_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadd_u16(Neon.orig_vpadd_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadd_u32(Neon.orig_vpadd_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Integer lanes keep their width in vpadd, so a pair sum out of range wraps. For u8,
            /// 200 + 100 gives 44, which is 300 minus 256. Use the vpaddl or vpadal shapes when the
            /// full sum is needed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpadd_u8(Neon.orig_vpadd_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// vpaddd_f64, vpaddd_s64 and vpaddd_u64 reduce the two 64-bit lanes of one v128 to a
            /// single scalar, lane 0 plus lane 1. That is why their handlers return double, long
            /// and ulong instead of a vector. For example, [1.5, 2.5] gives 4.0. The integer forms
            /// keep 64 bits, so a sum past the range wraps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_vpaddd_f64(Neon.orig_vpaddd_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vpaddd_s64(Neon.orig_vpaddd_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vpaddd_u64(Neon.orig_vpaddd_u64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// vpaddl takes one input and sums each adjacent pair into a lane twice as wide. The
            /// lane count halves while the vector width stays the same. For s16 on a v64, [1, -3,
            /// 7, 8] gives the two 32-bit lanes [-2, 15].
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpaddl_s16(Neon.orig_vpaddl_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpaddl_s32(Neon.orig_vpaddl_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// For vpaddl_s8, the bytes [-128, -128, ...] give -256 in the first 16-bit lane, a
            /// value no 8-bit lane could hold.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpaddl_s8(Neon.orig_vpaddl_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpaddl_u16(Neon.orig_vpaddl_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// vpaddl_u32 sums the two 32-bit lanes of a v64 into one 64-bit lane. 0xFFFFFFFF +
            /// 0xFFFFFFFF = 0x1FFFFFFFE, which fits, so the widened form cannot overflow.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpaddl_u32(Neon.orig_vpaddl_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpaddl_u8(Neon.orig_vpaddl_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// The vpaddlq forms do the same on a v128. s8 turns sixteen bytes into eight 16-bit
            /// sums, and u32 turns four lanes into two 64-bit sums.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddlq_s16(Neon.orig_vpaddlq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddlq_s32(Neon.orig_vpaddlq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddlq_s8(Neon.orig_vpaddlq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddlq_u16(Neon.orig_vpaddlq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddlq_u32(Neon.orig_vpaddlq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddlq_u8(Neon.orig_vpaddlq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// vpaddq follows the vpadd layout on v128 inputs. For f32, the result is [a0[0]+a0[1],
            /// a0[2]+a0[3], a1[0]+a1[1], a1[2]+a1[3]], with the first half from a0 and the second
            /// from a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_f32(Neon.orig_vpaddq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// For vpaddq_f64, each v128 holds a single pair, so the result is [a0[0]+a0[1],
            /// a1[0]+a1[1]]. For example, a0 = [1, 2] and a1 = [3, 4] give [3, 7].
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_f64(Neon.orig_vpaddq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_s16(Neon.orig_vpaddq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_s32(Neon.orig_vpaddq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// A pair of 64-bit lanes needs 128 bits, so vpaddq_s64 and vpaddq_u64 take v128 inputs
            /// and give one sum per input vector. Sums wrap at 64 bits like the narrower
            /// non-widening forms.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_s64(Neon.orig_vpaddq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_s8(Neon.orig_vpaddq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_u16(Neon.orig_vpaddq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_u32(Neon.orig_vpaddq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_u64(Neon.orig_vpaddq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpaddq_u8(Neon.orig_vpaddq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// vpadds_f32 adds the two float lanes of a v64 into one float. For example, [0.25,
            /// 0.5] gives 0.75. It is the 32-bit counterpart of vpaddd_f64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_vpadds_f32(Neon.orig_vpadds_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// vpmax takes the maximum of each adjacent pair and uses the same layout as vpadd. For
            /// s16 on a v64, a0 = [3, 9, -2, -7] and a1 = [5, 1, 0, 4] give [9, -2, 5, 4]. For
            /// vpmax_f32, the standard gives NaN when either value in a pair is NaN.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmax_f32(Neon.orig_vpmax_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmax_s16(Neon.orig_vpmax_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmax_s32(Neon.orig_vpmax_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Signedness matters for max even though the lanes hold the same bits. Bytes 0xFF and
            /// 0x01 give 1 under s8, because 0xFF reads as -1, but 255 under u8. So a handler for
            /// one variant cannot reuse a handler for the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmax_s8(Neon.orig_vpmax_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmax_u16(Neon.orig_vpmax_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmax_u32(Neon.orig_vpmax_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmax_u8(Neon.orig_vpmax_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// vpmaxnm uses the IEEE maxNum rule. When exactly one value of a pair is a quiet NaN,
            /// the other value is returned. So [NaN, 2.0] gives 2.0, where vpmax_f32 would give
            /// NaN.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vpmaxnm_f32(Neon.orig_vpmaxnm_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// vpmaxnmq_f32 applies the maxNum rule to the four pairs formed from two v128 inputs.
            /// vpmaxnmq_f64 applies it to the two pairs, one from each input.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxnmq_f32(Neon.orig_vpmaxnmq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxnmq_f64(Neon.orig_vpmaxnmq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// vpmaxnmqd_f64 reduces the two double lanes of one v128 to the larger one, under the
            /// same NaN rule. Its handler returns a scalar double, not a vector.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_vpmaxnmqd_f64(Neon.orig_vpmaxnmqd_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// vpmaxnms_f32 is the float counterpart of vpmaxnmqd_f64. It reads the two float lanes
            /// of a v64 and returns the larger as a float, so [-1.0, NaN] gives -1.0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_vpmaxnms_f32(Neon.orig_vpmaxnms_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// The vpmaxq forms run pairwise maximum over v128 inputs. For f32, the result is
            /// [max(a0[0],a0[1]), max(a0[2],a0[3]), max(a1[0],a1[1]), max(a1[2],a1[3])]. vpmaxq_f64
            /// keeps one maximum per input.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxq_f32(Neon.orig_vpmaxq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxq_f64(Neon.orig_vpmaxq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// vpmaxq_s16 reads eight signed 16-bit lanes from each input. The low four result
            /// lanes are the pair maxima of a0, and the high four are those of a1. For example, a0
            /// pairs (-5, -9) give -5.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vpmaxq_s16(Neon.orig_vpmaxq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        }
    }
}
