/*
 * Declares the handler delegate shapes for intercepting individual Burst Arm Neon intrinsics
 * through MonoMod: the second-transpose family (plus the tail of the first-transpose family), bit
 * tests, signed-plus-unsigned saturating adds, both unzips and the first zip. Each hook_ delegate
 * takes the matching orig_ delegate first, then the intrinsic's operands in their original order
 * and types, and returns the intrinsic's own result type. A handler can invoke orig to get the
 * stock result, adjust that result, or ignore orig and compute its own value. The v64 and v128
 * aliases go through global:: because, inside On.Unity.Burst.Intrinsics, a bare Unity would
 * resolve to On.Unity. The types hold no state and run no code.
 */
namespace On.Unity.Burst.Intrinsics
{
    #pragma warning disable
    using MonoMod;
    using MonoMod.Utils;
    using System.ComponentModel;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using UnityEngine;

    using v128 = global::Unity.Burst.Intrinsics.v128;
    using v64 = global::Unity.Burst.Intrinsics.v64;

    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// EditorBrowsable(Never) only hides the type from IDE completion; it stays public and
            /// usable. Callers expect the first-transpose result: with two 64-bit lanes, a0 = [a,
            /// b] and a1 = [c, d] give [a, c]. A handler that changes this breaks that expectation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtrn1q_u64(orig_vtrn1q_u64 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtrn1q_u8(orig_vtrn1q_u8 orig, v128 a0, v128 a1);

            /// <summary>
            /// The v64 variants work on 64-bit vectors, so a handler must return a v64 and not
            /// widen to v128. For two f32 lanes, a0 = [a, b] and a1 = [c, d], the stock second
            /// transpose yields [b, d].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtrn2_f32(orig_vtrn2_f32 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtrn2_s16(orig_vtrn2_s16 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtrn2_s32(orig_vtrn2_s32 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtrn2_s8(orig_vtrn2_s8 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtrn2_u16(orig_vtrn2_u16 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtrn2_u32(orig_vtrn2_u32 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtrn2_u8(orig_vtrn2_u8 orig, v64 a0, v64 a1);

            /// <summary>
            /// The q suffix marks the 128-bit form. For four f32 lanes, a0 = [a, b, c, d] and a1 =
            /// [e, f, g, h], the second transpose yields [b, f, d, h], taking odd lanes alternately
            /// from each operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtrn2q_f32(orig_vtrn2q_f32 orig, v128 a0, v128 a1);

            /// <summary>
            /// With f64 there are only two lanes, so the second transpose reduces to [a0 high, a1
            /// high].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtrn2q_f64(orig_vtrn2q_f64 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtrn2q_s16(orig_vtrn2q_s16 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtrn2q_s32(orig_vtrn2q_s32 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtrn2q_s64(orig_vtrn2q_s64 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtrn2q_s8(orig_vtrn2q_s8 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtrn2q_u16(orig_vtrn2q_u16 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtrn2q_u32(orig_vtrn2q_u32 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtrn2q_u64(orig_vtrn2q_u64 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtrn2q_u8(orig_vtrn2q_u8 orig, v128 a0, v128 a1);

            /// <summary>
            /// Bit-test hooks return a lane mask: a lane becomes all ones when a0 &amp; a1 is
            /// non-zero in that lane, otherwise zero. For s16 lanes 0x0003 and 0x0002 the lane is
            /// 0xFFFF. Signed and unsigned variants produce the same bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtst_s16(orig_vtst_s16 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtst_s32(orig_vtst_s32 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtst_s64(orig_vtst_s64 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtst_s8(orig_vtst_s8 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtst_u16(orig_vtst_u16 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtst_u32(orig_vtst_u32 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtst_u64(orig_vtst_u64 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vtst_u8(orig_vtst_u8 orig, v64 a0, v64 a1);

            /// <summary>
            /// The scalar form takes two longs but returns ulong, because the result is a mask
            /// rather than a number. For example, 5 and 2 share no set bits, so the stock result is
            /// 0. For 6 and 2 it is 0xFFFFFFFFFFFFFFFF.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_vtstd_s64(orig_vtstd_s64 orig, long a0, long a1);

            /// <summary>
            /// Unsigned twin of the scalar test; the same mask rule applies to the ulong operands.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_vtstd_u64(orig_vtstd_u64 orig, ulong a0, ulong a1);

            /// <summary>
            /// The 128-bit test applies the same per-lane rule across eight s16 lanes, so a
            /// handler's result must keep each lane either all zeros or all ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtstq_s16(orig_vtstq_s16 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtstq_s32(orig_vtstq_s32 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtstq_s64(orig_vtstq_s64 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtstq_s8(orig_vtstq_s8 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtstq_u16(orig_vtstq_u16 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtstq_u32(orig_vtstq_u32 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtstq_u64(orig_vtstq_u64 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vtstq_u8(orig_vtstq_u8 orig, v128 a0, v128 a1);

            /// <summary>
            /// Here a0 holds signed lanes and a1 unsigned lanes that are added into them with
            /// signed saturation, so both operands share the v64 type while meaning different
            /// signedness.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuqadd_s16(orig_vuqadd_s16 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuqadd_s32(orig_vuqadd_s32 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuqadd_s64(orig_vuqadd_s64 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuqadd_s8(orig_vuqadd_s8 orig, v64 a0, v64 a1);

            /// <summary>
            /// The mixed sbyte and byte parameters show the signedness split directly. The stock
            /// sum clamps to the sbyte range: 100 + 200 gives 127, and -100 + 50 gives -50.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte hook_vuqaddb_s8(orig_vuqaddb_s8 orig, sbyte a0, byte a1);

            /// <summary>
            /// The 64-bit scalar clamps at long.MaxValue. For example, long.MaxValue - 1 plus 5UL
            /// saturates rather than wrapping negative.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vuqaddd_s64(orig_vuqaddd_s64 orig, long a0, ulong a1);

            /// <summary>
            /// The 16-bit scalar clamps at short.MaxValue, so 30000 + 10000 gives 32767.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short hook_vuqaddh_s16(orig_vuqaddh_s16 orig, short a0, ushort a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuqaddq_s16(orig_vuqaddq_s16 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuqaddq_s32(orig_vuqaddq_s32 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuqaddq_s64(orig_vuqaddq_s64 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuqaddq_s8(orig_vuqaddq_s8 orig, v128 a0, v128 a1);

            /// <summary>
            /// The 32-bit scalar follows the same rule, clamping at int.MaxValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_vuqadds_s32(orig_vuqadds_s32 orig, int a0, uint a1);

            /// <summary>
            /// First unzip takes even-indexed lanes of the concatenation a0:a1. For two f32 lanes,
            /// a0 = [a, b] and a1 = [c, d] give [a, c].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuzp1_f32(orig_vuzp1_f32 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuzp1_s16(orig_vuzp1_s16 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuzp1_s32(orig_vuzp1_s32 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuzp1_s8(orig_vuzp1_s8 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuzp1_u16(orig_vuzp1_u16 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuzp1_u32(orig_vuzp1_u32 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuzp1_u8(orig_vuzp1_u8 orig, v64 a0, v64 a1);

            /// <summary>
            /// For four f32 lanes, a0 = [a, b, c, d] and a1 = [e, f, g, h] give [a, c, e, g]. A
            /// handler overriding this must return the lanes in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp1q_f32(orig_vuzp1q_f32 orig, v128 a0, v128 a1);

            /// <summary>
            /// With two f64 lanes, unzip-even and the first transpose produce the same [a0 low, a1
            /// low].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp1q_f64(orig_vuzp1q_f64 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp1q_s16(orig_vuzp1q_s16 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp1q_s32(orig_vuzp1q_s32 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp1q_s64(orig_vuzp1q_s64 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp1q_s8(orig_vuzp1q_s8 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp1q_u16(orig_vuzp1q_u16 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp1q_u32(orig_vuzp1q_u32 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp1q_u64(orig_vuzp1q_u64 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp1q_u8(orig_vuzp1q_u8 orig, v128 a0, v128 a1);

            /// <summary>
            /// Second unzip takes the odd-indexed lanes instead. For two f32 lanes, a0 = [a, b] and
            /// a1 = [c, d] give [b, d].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuzp2_f32(orig_vuzp2_f32 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuzp2_s16(orig_vuzp2_s16 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuzp2_s32(orig_vuzp2_s32 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuzp2_s8(orig_vuzp2_s8 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuzp2_u16(orig_vuzp2_u16 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuzp2_u32(orig_vuzp2_u32 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vuzp2_u8(orig_vuzp2_u8 orig, v64 a0, v64 a1);

            /// <summary>
            /// For four f32 lanes, a0 = [a, b, c, d] and a1 = [e, f, g, h] give [b, d, f, h].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp2q_f32(orig_vuzp2q_f32 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp2q_f64(orig_vuzp2q_f64 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp2q_s16(orig_vuzp2q_s16 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp2q_s32(orig_vuzp2q_s32 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp2q_s64(orig_vuzp2q_s64 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp2q_s8(orig_vuzp2q_s8 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp2q_u16(orig_vuzp2q_u16 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp2q_u32(orig_vuzp2q_u32 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp2q_u64(orig_vuzp2q_u64 orig, v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 hook_vuzp2q_u8(orig_vuzp2q_u8 orig, v128 a0, v128 a1);

            /// <summary>
            /// First zip interleaves the low halves of both operands. For two f32 lanes, a0 = [a,
            /// b] and a1 = [c, d] give [a, c].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vzip1_f32(orig_vzip1_f32 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vzip1_s16(orig_vzip1_s16 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vzip1_s32(orig_vzip1_s32 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vzip1_s8(orig_vzip1_s8 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vzip1_u16(orig_vzip1_u16 orig, v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vzip1_u32(orig_vzip1_u32 orig, v64 a0, v64 a1);

            /// <summary>
            /// For eight u8 lanes, a0 = [a..h] and a1 = [i..p] give [a, i, b, j, c, k, d, l]. The
            /// high halves are dropped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 hook_vzip1_u8(orig_vzip1_u8 orig, v64 a0, v64 a1);
        }
    }
}
