/*
 * Declares hook delegate types for a run of Unity Burst Arm Neon intrinsics: saturating unsigned
 * narrowing shifts, saturating subtracts and single-register table lookups. Each delegate's first
 * parameter, orig, is typed by the matching orig_ delegate, and the remaining parameters and
 * return type follow the intrinsic it names. A handler of one of these types therefore receives
 * the original as orig and can pass the other arguments on to it, change them first, or return its
 * own value. The EditorBrowsable(Never) attribute on every delegate keeps them out of IntelliSense
 * listings while leaving them usable.
 */
namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// In the high forms, a0 is a v64 whose lanes fill the lower half of the v128 result, and
        /// a1 is the wide v128 source whose narrowed lanes fill the upper half; a2 is the shift
        /// count. For s16, a2 runs from 1 to 8 and each signed 16-bit lane becomes an unsigned
        /// byte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrun_high_n_s16(orig_vqshrun_high_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrun_high_n_s32(orig_vqshrun_high_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        /// <summary>
        /// For s64, the shift count runs from 1 to 32 and each signed 64-bit lane narrows to an
        /// unsigned 32-bit lane, saturating as in the s16 form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrun_high_n_s64(orig_vqshrun_high_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        /// <summary>
        /// The plain narrowing form takes one v128 and a shift count and returns only the narrowed
        /// v64, so the result has half the width of the input. Example for s16 with a1 = 2: a lane
        /// of 1000 becomes 250, a lane of 1200 becomes 300 and clamps to 255, and a lane of -8
        /// clamps to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrun_n_s16(orig_vqshrun_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrun_n_s32(orig_vqshrun_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrun_n_s64(orig_vqshrun_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        /// <summary>
        /// Scalar narrowing form. The long is shifted right by a1 (1 to 32), then clamped to the
        /// uint range, so any negative input returns 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_vqshrund_n_s64(orig_vqshrund_n_s64 orig, long a0, int a1);
        /// <summary>
        /// The result type is one step narrower than the input type (short to byte, int to ushort,
        /// long to uint). For example, a0 = 600 with a1 = 1 gives 300, which saturates to 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_vqshrunh_n_s16(orig_vqshrunh_n_s16 orig, short a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_vqshruns_n_s32(orig_vqshruns_n_s32 orig, int a0, int a1);
        /// <summary>
        /// Saturating subtract on 64-bit vectors: each lane computes a0 minus a1 and clamps to the
        /// lane type's range instead of wrapping. For s16, -30000 - 10000 gives -32768 rather than
        /// a wrapped positive value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_s16(orig_vqsub_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_s32(orig_vqsub_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_s64(orig_vqsub_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_s8(orig_vqsub_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_u16(orig_vqsub_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// Unsigned lanes clamp at zero. For u32, 3 - 7 gives 0, not 4294967292.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_u32(orig_vqsub_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_u64(orig_vqsub_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_u8(orig_vqsub_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// Scalar saturating subtracts use one delegate per width and signedness, from sbyte
        /// through ulong. For example, with sbyte inputs, -100 - 100 returns -128, and with byte
        /// inputs 5 - 10 returns 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte hook_vqsubb_s8(orig_vqsubb_s8 orig, sbyte a0, sbyte a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_vqsubb_u8(orig_vqsubb_u8 orig, byte a0, byte a1);
        /// <summary>
        /// Signed 64-bit subtraction also saturates, so long.MinValue - 1 stays at long.MinValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_vqsubd_s64(orig_vqsubd_s64 orig, long a0, long a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_vqsubd_u64(orig_vqsubd_u64 orig, ulong a0, ulong a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_vqsubh_s16(orig_vqsubh_s16 orig, short a0, short a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_vqsubh_u16(orig_vqsubh_u16 orig, ushort a0, ushort a1);
        /// <summary>
        /// The q forms run the same lane-wise saturating subtract over full 128-bit vectors, with
        /// twice as many lanes as the v64 forms. Both inputs and the result use the same element
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_s16(orig_vqsubq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_s32(orig_vqsubq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_s64(orig_vqsubq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_s8(orig_vqsubq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_u16(orig_vqsubq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_u32(orig_vqsubq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_u64(orig_vqsubq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_u8(orig_vqsubq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// 32-bit scalar variants. With int inputs, int.MaxValue - (-1) stays at int.MaxValue, and
        /// with uint inputs 0 - 1 stays at 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_vqsubs_s32(orig_vqsubs_s32 orig, int a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_vqsubs_u32(orig_vqsubs_u32 orig, uint a0, uint a1);
        /// <summary>
        /// Table lookup: a0 is a 16-byte table and each byte of a1 selects one table byte for the
        /// matching result byte. Any index of 16 or more yields 0. Example: an index byte of 3
        /// copies table byte 3, and an index byte of 20 gives 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqtbl1_s8(orig_vqtbl1_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqtbl1_u8(orig_vqtbl1_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// Full-width lookup. The table is still one v128, but a1 supplies 16 index bytes, so the
        /// result is a v128.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqtbl1q_s8(orig_vqtbl1q_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqtbl1q_u8(orig_vqtbl1q_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// Extended lookup: a0 supplies the fallback bytes, a1 is the 16-byte table and a2 holds
        /// the indices. An out-of-range index such as 20 keeps the corresponding byte of a0 instead
        /// of writing 0, which is the difference from the vqtbl1 lookups above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqtbx1_s8(orig_vqtbx1_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2);
    }
}
