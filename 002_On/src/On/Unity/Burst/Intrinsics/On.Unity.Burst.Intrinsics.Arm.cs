/*
 * Declares delegate types, nested in the static partial classes Arm and Neon, whose shapes
 * describe handlers for a range of Unity Burst Neon intrinsics: multiply-subtract, duplicate,
 * widen, narrow and multiply. Each hook_ type takes an orig_ delegate with the same suffix as its
 * first parameter. The operands follow in order as a0, a1, a2, and the return type is the one the
 * matching intrinsic yields: v64, v128 or double. The types hold no state and require no call
 * order. Every delegate is marked EditorBrowsable Never, so it stays out of IDE completion lists
 * but still compiles when named directly.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// Multiply-subtract by a scalar over 16-bit signed lanes. A v128 holds 128/16 = 8 lanes,
        /// and a2 is one short rather than a vector, so the same value multiplies all eight lanes
        /// of a1. In the Neon operation each lane is a0 - a1*a2, for example 10 - 3*2 = 4, wrapping
        /// within 16 bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsq_n_s16(orig_vmlsq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, short a2);

        /// <summary>
        /// Same shape as the s16 form but with 32-bit lanes: 128/32 = 4 lanes per v128 and an int
        /// scalar. The four _n_ multiply-subtract delegates differ only in scalar type and lane
        /// width.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsq_n_s32(orig_vmlsq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        /// <summary>
        /// Unsigned 16-bit counterpart taking a ushort scalar. An unsigned lane that goes below
        /// zero wraps, so 1 - 1*2 gives 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsq_n_u16(orig_vmlsq_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, ushort a2);

        /// <summary>
        /// Unsigned 32-bit scalar form, with four uint lanes per v128 operand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsq_n_u32(orig_vmlsq_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, uint a2);

        /// <summary>
        /// From here the multiply-subtract delegates take three v128 operands, so a2 supplies a
        /// separate multiplier for each lane instead of one broadcast scalar. The suffix fixes how
        /// the 128 bits split, here into eight signed 16-bit lanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsq_s16(orig_vmlsq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsq_s32(orig_vmlsq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        /// <summary>
        /// Byte-lane variant with 128/8 = 16 signed lanes per operand, the largest lane count among
        /// these hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsq_s8(orig_vmlsq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsq_u16(orig_vmlsq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsq_u32(orig_vmlsq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        /// <summary>
        /// Unsigned byte form. As with its siblings, it differs only in its orig_ type and in how
        /// the same 128 bits are read as elements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsq_u8(orig_vmlsq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        /// <summary>
        /// Duplicate-scalar hooks start here. Each takes one scalar and returns a v64, which for
        /// float holds 64/32 = 2 lanes, so 1.5f fills both lanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmov_n_f32(orig_vmov_n_f32 orig, float a0);

        /// <summary>
        /// A double is 64 bits, so the v64 result has exactly one lane, holding the value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmov_n_f64(orig_vmov_n_f64 orig, double a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmov_n_s16(orig_vmov_n_s16 orig, short a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmov_n_s32(orig_vmov_n_s32 orig, int a0);

        /// <summary>
        /// Like the f64 form, a long fills the whole v64 as its single lane.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmov_n_s64(orig_vmov_n_s64 orig, long a0);

        /// <summary>
        /// With sbyte input the v64 result carries 64/8 = 8 copies of the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmov_n_s8(orig_vmov_n_s8 orig, sbyte a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmov_n_u16(orig_vmov_n_u16 orig, ushort a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmov_n_u32(orig_vmov_n_u32 orig, uint a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmov_n_u64(orig_vmov_n_u64 orig, ulong a0);

        /// <summary>
        /// Unsigned byte duplicate, eight copies per v64, the last of the 64-bit duplicate forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmov_n_u8(orig_vmov_n_u8 orig, byte a0);

        /// <summary>
        /// Widening from the upper half. Input and output are both v128, so only the high 64 bits
        /// of a0 are read, giving four shorts that widen to four ints. Signed lanes are
        /// sign-extended, so -2 stays -2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovl_high_s16(orig_vmovl_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovl_high_s32(orig_vmovl_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovl_high_s8(orig_vmovl_high_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// Unsigned widening fills the new bits with zeros, so a lane holding 0xFFFF becomes 65535,
        /// where the s16 form would give -1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovl_high_u16(orig_vmovl_high_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovl_high_u32(orig_vmovl_high_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovl_high_u8(orig_vmovl_high_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// Plain widening takes a v64 and returns a v128. The four 16-bit lanes of a0 become four
        /// 32-bit lanes, so width doubles and lane count stays the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovl_s16(orig_vmovl_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovl_s32(orig_vmovl_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// Eight signed bytes in the v64 widen to eight shorts, filling the v128 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovl_s8(orig_vmovl_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovl_u16(orig_vmovl_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// Two uints widen to two 64-bit lanes with zero fill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovl_u32(orig_vmovl_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovl_u8(orig_vmovl_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// Narrow into the high half. a0 is a v64 that becomes the low half of the result, and the
        /// lanes of a1 are narrowed to fill the upper 64 bits. For s16, each of a1's eight shorts
        /// keeps only its low 8 bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovn_high_s16(orig_vmovn_high_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovn_high_s32(orig_vmovn_high_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

        /// <summary>
        /// With 64-bit lanes, a1 holds two longs, each cut to its low 32 bits, so 0x1_0000_0005
        /// becomes 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovn_high_s64(orig_vmovn_high_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovn_high_u16(orig_vmovn_high_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovn_high_u32(orig_vmovn_high_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovn_high_u64(orig_vmovn_high_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

        /// <summary>
        /// Plain narrowing maps a v128 to a v64 by keeping the low half of each lane. The Neon
        /// operation does not saturate, so a short of 300 narrows to 300 - 256 = 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmovn_s16(orig_vmovn_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmovn_s32(orig_vmovn_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// Two longs narrow to two ints that together fill the v64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmovn_s64(orig_vmovn_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmovn_u16(orig_vmovn_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmovn_u32(orig_vmovn_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// Two ulongs narrow to two uints, keeping the low 32 bits of each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmovn_u64(orig_vmovn_u64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// The q duplicate forms return a v128 and so produce twice as many copies as the v64
        /// forms: four floats here instead of two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovq_n_f32(orig_vmovq_n_f32 orig, float a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovq_n_f64(orig_vmovq_n_f64 orig, double a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovq_n_s16(orig_vmovq_n_s16 orig, short a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovq_n_s32(orig_vmovq_n_s32 orig, int a0);

        /// <summary>
        /// Two copies of the long fill the 128-bit result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovq_n_s64(orig_vmovq_n_s64 orig, long a0);

        /// <summary>
        /// An sbyte repeated 128/8 = 16 times fills the v128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovq_n_s8(orig_vmovq_n_s8 orig, sbyte a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovq_n_u16(orig_vmovq_n_u16 orig, ushort a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovq_n_u32(orig_vmovq_n_u32 orig, uint a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovq_n_u64(orig_vmovq_n_u64 orig, ulong a0);

        /// <summary>
        /// Unsigned byte duplicate into sixteen lanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmovq_n_u8(orig_vmovq_n_u8 orig, byte a0);

        /// <summary>
        /// Lane-wise multiply of two v64 operands. For f32 that is two products, so (2, 3) times
        /// (4, 5) gives (8, 15).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_f32(orig_vmul_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// With f64 the v64 operands hold one lane each, so this is a single product.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_f64(orig_vmul_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// Lane-indexed multiply: each lane of a0 is multiplied by the one lane of a1 named by a2.
        /// A v64 of floats has two lanes, so only indices 0 and 1 name a lane.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_lane_f32(orig_vmul_lane_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

        /// <summary>
        /// For f64 a v64 has one lane, so 0 is the only index that names a lane of a1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_lane_f64(orig_vmul_lane_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

        /// <summary>
        /// A v64 of shorts has four lanes, so a2 from 0 to 3 picks the multiplier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_lane_s16(orig_vmul_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_lane_s32(orig_vmul_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_lane_u16(orig_vmul_lane_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_lane_u32(orig_vmul_lane_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

        /// <summary>
        /// The laneq variants take the multiplier from a v128, which doubles the index range: four
        /// float lanes give indices 0 to 3. a0 and the result stay v64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_laneq_f32(orig_vmul_laneq_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_laneq_f64(orig_vmul_laneq_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        /// <summary>
        /// a1 holds eight shorts here, so indices 0 to 7 name a lane, while a0 has four lanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_laneq_s16(orig_vmul_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_laneq_s32(orig_vmul_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_laneq_u16(orig_vmul_laneq_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        /// <summary>
        /// Four uint lanes in a1 allow indices 0 to 3. The result keeps a0's two lanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_laneq_u32(orig_vmul_laneq_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        /// <summary>
        /// Scalar multiply: a1 is one value applied to every lane of a0, which matches a lane form
        /// whose chosen lane holds a1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_n_f32(orig_vmul_n_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, float a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_n_f64(orig_vmul_n_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, double a1);

        /// <summary>
        /// Integer products keep only the low bits of each lane, so 300 * 300 = 90000 in a 16-bit
        /// lane yields 90000 - 65536 = 24464.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_n_s16(orig_vmul_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, short a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_n_s32(orig_vmul_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_n_u16(orig_vmul_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, ushort a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_n_u32(orig_vmul_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, uint a1);

        /// <summary>
        /// Lane-wise product of two v64 operands read as four signed shorts each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_s16(orig_vmul_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_s32(orig_vmul_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// Eight signed byte lanes per operand, each product wrapping to 8 bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_s8(orig_vmul_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_u16(orig_vmul_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_u32(orig_vmul_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// Unsigned byte form, the last same-width vector multiply. 20 * 20 = 400 leaves 400 - 256
        /// = 144.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vmul_u8(orig_vmul_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// Scalar-result form: returns a double rather than a vector, multiplying a0 by the lane of
        /// a1 chosen by a2. With a v64, lane 0 is the only one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_vmuld_lane_f64(orig_vmuld_lane_f64 orig, double a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

        /// <summary>
        /// a1 is a v128 of two doubles here, so a2 may be 0 or 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_vmuld_laneq_f64(orig_vmuld_laneq_f64 orig, double a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        /// <summary>
        /// Long multiply from the high half: the upper four shorts of a0 are each multiplied by
        /// lane a2 of the v64 a1. The products come back as four 32-bit lanes, so 300 * 300 = 90000
        /// fits without wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_lane_s16(orig_vmull_high_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

        /// <summary>
        /// 32-bit inputs produce 64-bit products, two per v128 result. a2 selects one of a1's two
        /// int lanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_lane_s32(orig_vmull_high_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_lane_u16(orig_vmull_high_lane_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_lane_u32(orig_vmull_high_lane_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

        /// <summary>
        /// With a v128 a1 of shorts there are eight lanes, so indices 0 to 7 apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_laneq_s16(orig_vmull_high_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_laneq_s32(orig_vmull_high_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_laneq_u16(orig_vmull_high_laneq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        /// <summary>
        /// Unsigned 32-bit laneq form: a1 offers four lanes, and each of a0's upper two uints
        /// yields a 64-bit product.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_laneq_u32(orig_vmull_high_laneq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        /// <summary>
        /// Scalar long multiply: the high four shorts of a0 are multiplied by the single short a1
        /// and widened to ints. High lanes (1, 2, 3, 4) times 1000 give (1000, 2000, 3000, 4000).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_n_s16(orig_vmull_high_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, short a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_n_s32(orig_vmull_high_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        /// <summary>
        /// Unsigned 16-bit form. Products up to 65535 * 65535 = 4294836225 fit in the uint lanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_n_u16(orig_vmull_high_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, ushort a1);

        /// <summary>
        /// The high two uints of a0 are each multiplied by the uint a1 and held in a 64-bit lane.
        /// 4000000000 * 2 = 8000000000 is kept whole, where a 32-bit lane would wrap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_n_u32(orig_vmull_high_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, uint a1);
    }
}
