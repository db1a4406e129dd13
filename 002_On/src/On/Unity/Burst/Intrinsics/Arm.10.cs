/*
 * Declares MonoMod hook delegate types, one per Neon intrinsic name, nested under
 * On.Unity.Burst.Intrinsics.Arm.Neon for use with MonoMod.RuntimeDetour. Each delegate takes an
 * orig delegate of the matching name first, then the operands, and returns a value of the
 * operand-shaped result type. A handler written against one can call orig with the operands to get
 * the normal result, or return its own value instead. Every declaration carries
 * EditorBrowsable(Never), which hides it from IDE completion but does not affect compilation or
 * reflection. The classes are partial, so declarations for other names can sit in further parts of
 * the same nested class.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// In these names the q suffix pairs with v128 operands and results, and names without
            /// it use v64. The delegate type fixes that width, so a hook must keep it. For
            /// vtrn1q_u64 each v128 holds two 64-bit lanes and TRN1 takes the even lanes, so
            /// a=(a0,a1) and b=(b0,b1) give (a0,b0).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_u64(orig_vtrn1q_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_u8(orig_vtrn1q_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// TRN2 takes the odd-indexed lane of each pair: with two 32-bit lanes per v64,
            /// a=(a0,a1) and b=(b0,b1) yield (a1,b1). A hook that replaces orig rather than
            /// wrapping it has to reproduce this lane order itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn2_f32(orig_vtrn2_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn2_s16(orig_vtrn2_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn2_s32(orig_vtrn2_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// With eight byte lanes the odd lanes interleave as (a1,b1,a3,b3,a5,b5,a7,b7). Here
            /// the signed and unsigned variants of one width share the same delegate shape and
            /// differ only in the orig type they receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn2_s8(orig_vtrn2_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn2_u16(orig_vtrn2_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn2_u32(orig_vtrn2_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn2_u8(orig_vtrn2_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn2q_f32(orig_vtrn2q_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Two 64-bit lanes per v128 means the result is just (a1,b1), the upper lane of each
            /// operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn2q_f64(orig_vtrn2q_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn2q_s16(orig_vtrn2q_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn2q_s32(orig_vtrn2q_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn2q_s64(orig_vtrn2q_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn2q_s8(orig_vtrn2q_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn2q_u16(orig_vtrn2q_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn2q_u32(orig_vtrn2q_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn2q_u64(orig_vtrn2q_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn2q_u8(orig_vtrn2q_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Bit-test compares set each result lane to all ones when the AND of the matching
            /// input lanes is nonzero, and to zero otherwise. For 16-bit lanes, 0x00F0 and 0x0F00
            /// give 0x0000, while 0x00F0 and 0x0010 give 0xFFFF.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtst_s16(orig_vtst_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtst_s32(orig_vtst_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtst_s64(orig_vtst_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtst_s8(orig_vtst_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtst_u16(orig_vtst_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtst_u32(orig_vtst_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtst_u64(orig_vtst_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vtst_u8(orig_vtst_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// In the scalar form the operands are signed Int64 but the return type is UInt64, so a
            /// hook returns a mask that is either 0 or all bits set, not a signed value. For
            /// example, 5 and 4 share bit 2 and give 0xFFFFFFFFFFFFFFFF, while 5 and 2 give 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.UInt64 hook_vtstd_s64(orig_vtstd_s64 orig, System.Int64 a0, System.Int64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.UInt64 hook_vtstd_u64(orig_vtstd_u64 orig, System.UInt64 a0, System.UInt64 a1);
            /// <summary>
            /// This is the same test on v128: eight 16-bit lanes here, or two 64-bit lanes for the
            /// s64 and u64 forms below. Signedness does not change the outcome, since only the AND
            /// is checked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtstq_s16(orig_vtstq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtstq_s32(orig_vtstq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtstq_s64(orig_vtstq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtstq_s8(orig_vtstq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtstq_u16(orig_vtstq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtstq_u32(orig_vtstq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtstq_u64(orig_vtstq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vtstq_u8(orig_vtstq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// This is a signed saturating add of an unsigned value. Each lane of a0 is read as
            /// signed and each lane of a1 as unsigned. Sums beyond the signed maximum clamp to it
            /// instead of wrapping.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vuqadd_s16(orig_vuqadd_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vuqadd_s32(orig_vuqadd_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vuqadd_s64(orig_vuqadd_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vuqadd_s8(orig_vuqadd_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The scalar forms spell out the mixed types: SByte plus Byte returns SByte, so 100
            /// plus 50 gives 127, not the wrapped -106. Because a1 is unsigned the sum can only
            /// rise, so there is no lower clamp.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.SByte hook_vuqaddb_s8(orig_vuqaddb_s8 orig, System.SByte a0, System.Byte a1);
            /// <summary>
            /// The 64-bit form adds a UInt64 to an Int64. Any a1 above Int64.MaxValue, added to an
            /// a0 of zero or more, reaches the clamp by itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Int64 hook_vuqaddd_s64(orig_vuqaddd_s64 orig, System.Int64 a0, System.UInt64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Int16 hook_vuqaddh_s16(orig_vuqaddh_s16 orig, System.Int16 a0, System.UInt16 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vuqaddq_s16(orig_vuqaddq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vuqaddq_s32(orig_vuqaddq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vuqaddq_s64(orig_vuqaddq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vuqaddq_s8(orig_vuqaddq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Int32 plus UInt32: for example, -10 plus 4,000,000,000 exceeds Int32.MaxValue, so
            /// the result is 2147483647.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Int32 hook_vuqadds_s32(orig_vuqadds_s32 orig, System.Int32 a0, System.UInt32 a1);
            /// <summary>
            /// Unzip keeps the even-indexed lanes of a, then those of b. With two float lanes,
            /// a=(a0,a1) and b=(b0,b1) give (a0,b0).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vuzp1_f32(orig_vuzp1_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// With four 16-bit lanes, (a0,a1,a2,a3) and (b0,b1,b2,b3) give (a0,a2,b0,b2).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vuzp1_s16(orig_vuzp1_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vuzp1_s32(orig_vuzp1_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vuzp1_s8(orig_vuzp1_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vuzp1_u16(orig_vuzp1_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vuzp1_u32(orig_vuzp1_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Eight byte lanes give (a0,a2,a4,a6,b0,b2,b4,b6). As with the other hooks here, orig
            /// comes first and must be called with both operands if the normal result is wanted.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vuzp1_u8(orig_vuzp1_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        }
    }
}
