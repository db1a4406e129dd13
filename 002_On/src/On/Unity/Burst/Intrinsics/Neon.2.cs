/*
 * Declares delegate types, each prefixed orig_, whose parameters and return types match the Burst
 * Arm Neon intrinsic each is named for: v64 and v128 vector structs, lane indices, scalar results
 * and typed pointers. Nothing here runs or holds state. The types only fix a signature, so that a
 * method of that shape can be stored, passed or invoked as a value, with arguments named a0 and a1
 * in call order. Every declaration carries EditorBrowsable(Never), which hides it from editor
 * completion lists without limiting its use from code. Declarations follow ordinal name order, so
 * the s8 and u8 variants come after s64 and u64.
 */
using System.ComponentModel;
using v64 = global::Unity.Burst.Intrinsics.v64;
using v128 = global::Unity.Burst.Intrinsics.v128;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// a0 is the 128-bit vector and a1 the lane index. A v128 holds four 32-bit floats, so
            /// under Neon only indices 0 to 3 name a lane. The delegate type puts no bound on a1,
            /// so any range check rests with the method bound to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vgetq_lane_f32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// A v128 holds two 64-bit doubles, so only lane indices 0 and 1 are meaningful for a1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vgetq_lane_f64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// 128 bits split into 16-bit lanes gives 8 lanes, so valid indices for a1 run from 0
            /// to 7.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vgetq_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vgetq_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_vgetq_lane_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// A v128 holds 16 signed bytes, indices 0 to 15. The sbyte return keeps the sign, so a
            /// lane holding bit pattern 0xFF comes back as -1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte orig_vgetq_lane_s8(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort orig_vgetq_lane_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vgetq_lane_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_vgetq_lane_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// Same 16 lanes as the s8 form, but the byte return reads bit pattern 0xFF as 255.
            /// Picking the wrong suffix changes the value, not the bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte orig_vgetq_lane_u8(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// Halving add on 64-bit vectors of four shorts. Each lane is (a + b) &gt;&gt; 1,
            /// computed before narrowing, so 30000 + 30000 = 60000 halves to 30000 without the
            /// wraparound a plain short add would give.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vhadd_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vhadd_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The signed halving shift rounds toward minus infinity. For example, -3 + 0 = -3, and
            /// -3 &gt;&gt; 1 gives -2, not -1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vhadd_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vhadd_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vhadd_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Eight byte lanes. 200 + 100 = 300 exceeds a byte, but the sum is kept wide before
            /// the shift, so the lane result is 150.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vhadd_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The q forms do the same lane-wise halving add on v128, so there are twice as many
            /// lanes: eight shorts here instead of four.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vhaddq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vhaddq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vhaddq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vhaddq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vhaddq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vhaddq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Halving subtract, (a - b) &gt;&gt; 1 per lane, taken at full width. -32768 - 32767 =
            /// -65535 halves, rounding down, to -32768, which still fits a short.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vhsub_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vhsub_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vhsub_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vhsub_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vhsub_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The unsigned difference is taken wide, then shifted and truncated to 8 bits. For 10
            /// - 20 = -10, the shift gives -5, whose low byte is 251, so a smaller minuend wraps
            /// rather than clamping at 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vhsub_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// 128-bit form of the halving subtract: sixteen byte lanes, eight short lanes or four
            /// int lanes per call, with the same rounding as the 64-bit forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vhsubq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vhsubq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vhsubq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vhsubq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vhsubq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vhsubq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Pointer parameters force the unsafe modifier on the delegate, and callers need an
            /// unsafe context. A 64-bit load reads 8 bytes, here two floats, so a0 must address at
            /// least that many readable bytes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 orig_vld1_f32(float* a0);
            /// <summary>
            /// A v64 holds a single double, so this load reads exactly one 8-byte element from a0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 orig_vld1_f64(double* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 orig_vld1_s16(short* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 orig_vld1_s32(int* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 orig_vld1_s64(long* a0);
            /// <summary>
            /// Reads eight consecutive sbytes starting at a0 into the eight lanes of the v64, first
            /// element in lane 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 orig_vld1_s8(sbyte* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 orig_vld1_u16(ushort* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 orig_vld1_u32(uint* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 orig_vld1_u64(ulong* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v64 orig_vld1_u8(byte* a0);
            /// <summary>
            /// 128-bit load: 16 bytes, four floats from a0 onward. A pointer to a buffer with fewer
            /// than four floats left runs past its end.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_vld1q_f32(float* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_vld1q_f64(double* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_vld1q_s16(short* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_vld1q_s32(int* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_vld1q_s64(long* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_vld1q_s8(sbyte* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_vld1q_u16(ushort* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_vld1q_u32(uint* a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_vld1q_u64(ulong* a0);
            /// <summary>
            /// Reads sixteen bytes from a0, one per lane, the widest element count of these load
            /// signatures.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_vld1q_u8(byte* a0);
            /// <summary>
            /// Lane-wise maximum of two v64 vectors of two floats each. Under the Neon FMAX rule, a
            /// NaN in either input lane yields NaN in that output lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmax_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A v64 has only one double lane, so this maximum compares one scalar from each
            /// operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmax_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmax_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmax_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmax_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmax_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmax_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmax_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The nm variant differs from vmax only for quiet NaN: it returns the numeric operand,
            /// so max(NaN, 2.0) is 2.0 here but NaN in vmax_f32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmaxnm_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmaxnm_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Same NaN-ignoring maximum over four float lanes of a v128. The f64 form below covers
            /// two double lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmaxnmq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmaxnmq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Reduces across the lanes of one vector to a single scalar rather than comparing two
            /// vectors. With lanes {1.5, NaN}, the nm rule skips the quiet NaN and returns 1.5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vmaxnmv_f32(global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Reduction over the four float lanes of a v128, with the same NaN handling as the v64
            /// form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vmaxnmvq_f32(global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vmaxnmvq_f64(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Lane-wise maximum over v128 operands. f32 has 4 lanes, f64 2, s16/u16 8, s32/u32 4,
            /// and s8/u8 16.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmaxq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmaxq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmaxq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmaxq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmaxq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmaxq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmaxq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmaxq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Across-vector maximum returning the element type. For lanes {1.0, 4.0} the result is
            /// 4.0. A NaN lane follows the FMAX rule, unlike vmaxnmv.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vmaxv_f32(global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Four short lanes reduce to one short. For example, {-5, 7, 2, 0} gives 7. The result
            /// is never wider than one element, so no overflow can occur.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vmaxv_s16(global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vmaxv_s32(global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte orig_vmaxv_s8(global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Unsigned reduction: lanes compare as 0 to 65535. A lane with bit pattern 0xFFFF
            /// therefore wins here, though it would read as -1 in the s16 form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort orig_vmaxv_u16(global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vmaxv_u32(global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Eight byte lanes compared as unsigned. For lanes {0xFF, 0x01}, this returns 255,
            /// while vmaxv_s8 on the same bits returns 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte orig_vmaxv_u8(global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// 128-bit reductions follow: four floats or two doubles reduce to one scalar, using
            /// the same NaN rule as vmax.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vmaxvq_f32(global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vmaxvq_f64(global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vmaxvq_s16(global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vmaxvq_s32(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Sixteen signed byte lanes reduce to one sbyte, so the result range is -128 to 127.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte orig_vmaxvq_s8(global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort orig_vmaxvq_u16(global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vmaxvq_u32(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Largest lane count of these reductions: sixteen unsigned bytes compared down to a
            /// single byte.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte orig_vmaxvq_u8(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Lane-wise minimum mirroring vmax: two float lanes in a v64, with NaN in either input
            /// lane giving NaN.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmin_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmin_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmin_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmin_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmin_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmin_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmin_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmin_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// NaN-ignoring minimum: min(NaN, 2.0) is 2.0 for a quiet NaN, where vmin_f32 would
            /// give NaN.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vminnm_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vminnm_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vminnmq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vminnmq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Reduces the two float lanes of a v64 to their minimum, skipping a quiet NaN the same
            /// way as vminnm.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vminnmv_f32(global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vminnmvq_f32(global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vminnmvq_f64(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// v128 minimum forms. Lane counts per suffix match the vmaxq group, and signed and
            /// unsigned suffixes read the same bits differently.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vminq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vminq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vminq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vminq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vminq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vminq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vminq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vminq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Across-vector minimum of a v64's two floats, returned as one float. A NaN lane
            /// follows the vmin rule.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vminv_f32(global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// For lanes {-5, 7, 2, 0} the signed minimum is -5. An unsigned form would read -5 as
            /// 65531 and pick 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vminv_s16(global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vminv_s32(global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Eight signed byte lanes. Bit pattern 0xFF reads as -1, so for {0xFF, 0x01} the
            /// minimum is -1, not 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte orig_vminv_s8(global::Unity.Burst.Intrinsics.v64 a0);
        }
    }
}
