/*
 * Declares delegate types whose signatures copy those of Neon permute, bit-test,
 * widening-subtract, saturating-accumulate and table-lookup intrinsics in Unity.Burst.Intrinsics.
 * Each delegate is named after its intrinsic with an orig_ prefix and sits in nested static
 * classes Arm and Neon under the On namespace, matching the intrinsic's class path. No code here
 * creates, stores or invokes these delegates; they only fix parameter and return shapes, so a
 * method bound to one must take the same v64, v128 or scalar arguments in the same order. A q in a
 * name marks the 128-bit v128 form, its absence the 64-bit v64 form, and the suffix gives the lane
 * type. Every declaration is marked EditorBrowsableState.Never, which hides it from editor
 * completion without changing its public accessibility.
 */
using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// The Neon unzip-odd operation treats a0 and a1 as one concatenated vector and keeps its
        /// odd-indexed lanes, a0's first. With four 16-bit lanes, a0 = [a,b,c,d] and a1 = [e,f,g,h]
        /// give [b,d,f,h]. The u16 and s16 forms take and return identical v64 values, because the
        /// lanes are only moved, never changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuzp2_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuzp2_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// The q forms do the same on 128-bit vectors. For 16-bit lanes, eight lanes from each
        /// input produce eight results: four odd lanes from a0, then four from a1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp2q_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp2q_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// With 32-bit lanes a v64 holds two lanes, so a0 = [a,b] and a1 = [c,d] give [b,d]. The
        /// f32 form below moves float bit patterns unchanged, so its signature matches the integer
        /// ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuzp2_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuzp2_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp2q_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp2q_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuzp2_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp2q_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// These 64-bit-lane forms exist only in v128 form, because a v64 holds a single 64-bit
        /// lane and so has nothing to unzip. With a0 = [a,b] and a1 = [c,d] the result is [b,d].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp2q_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp2q_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp2q_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// With 8-bit lanes a v64 holds eight lanes. a0 = [0..7] and a1 = [8..15] give
        /// [1,3,5,7,9,11,13,15]. The q forms below do the same over sixteen lanes per input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuzp2_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuzp2_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp2q_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp2q_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// The unzip-even counterparts keep the even-indexed lanes of the concatenated pair. With
        /// 16-bit lanes, a0 = [a,b,c,d] and a1 = [e,f,g,h] give [a,c,e,g]. Pairing this with the
        /// unzip-odd result from the same inputs splits interleaved data, such as alternating x and
        /// y values, into separate vectors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuzp1_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuzp1_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp1q_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp1q_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// For two-lane 32-bit vectors, a0 = [a,b] and a1 = [c,d] give [a,c].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuzp1_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuzp1_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp1q_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp1q_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuzp1_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp1q_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// As with the odd forms, 64-bit lanes appear only as v128. For two-lane inputs, unzip-even
        /// gives [a0 lane 0, a1 lane 0], which is the same as the transpose-even result for the
        /// same inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp1q_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp1q_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp1q_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// For 8-bit lanes, a0 = [0..7] and a1 = [8..15] give [0,2,4,6,8,10,12,14].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuzp1_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuzp1_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp1q_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuzp1q_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// The transpose-odd operation takes each pair of lane positions and places a0's odd lane
        /// followed by a1's odd lane. With four lanes, a0 = [a,b,c,d] and a1 = [e,f,g,h] give
        /// [b,f,d,h]. Unlike unzip, results alternate between the two inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtrn2_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtrn2_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn2q_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn2q_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// For 16-bit lanes in a v64, the four-lane example gives [b,f,d,h]. The v128 forms repeat
        /// the pattern over eight lanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtrn2_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtrn2_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn2q_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn2q_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// With two 32-bit lanes, a0 = [a,b] and a1 = [c,d] give [b,d], the same as unzip-odd. The
        /// two operations differ only when there are more than two lanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtrn2_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtrn2_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn2q_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn2q_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtrn2_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn2q_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// The 64-bit-lane forms are v128 only, and for two lanes they give [a0 lane 1, a1 lane 1].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn2q_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn2q_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn2q_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// Transpose-even places a0's even lane followed by a1's even lane for each pair. a0 =
        /// [a,b,c,d] and a1 = [e,f,g,h] give [a,e,c,g]. Together with transpose-odd this transposes
        /// 2x2 blocks: rows [a,b] and [e,f] become [a,e] and [b,f].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtrn1_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtrn1_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn1q_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn1q_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// The 16-bit, 32-bit, float and 64-bit variants follow the same rule at their lane widths.
        /// With two lanes, a0 = [a,b] and a1 = [c,d] give [a,c].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtrn1_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtrn1_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn1q_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn1q_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtrn1_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtrn1_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn1q_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn1q_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtrn1_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn1q_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn1q_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn1q_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtrn1q_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// The widening subtract takes a wide a0 (v128) and a narrow a1 (v64). Each a1 lane is
        /// zero-extended to twice its width and subtracted from the matching a0 lane. For u8, a0
        /// holds eight 16-bit lanes and a1 eight bytes: 300 minus 200 gives 100, and 5 minus 10
        /// wraps to 65531, because the subtraction is modular rather than saturating.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vsubw_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// The u16 form subtracts four zero-extended 16-bit lanes from four 32-bit lanes, and the
        /// u32 form subtracts two 32-bit lanes from two 64-bit lanes. In every form the result
        /// stays v128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vsubw_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vsubw_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// The bit-test operation ANDs a0 and a1 lane by lane. A lane whose AND is nonzero becomes
        /// all ones, otherwise zero. For u8, 0b0110 with 0b0100 yields 0xFF, and 0b0011 with 0b0100
        /// yields 0x00. The mask can then select lanes, so u8 and s8 share a v64 shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtst_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtst_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtstq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtstq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// The 16-bit and 32-bit forms produce masks of 0xFFFF or 0xFFFFFFFF per lane, or zero. The
        /// lane's signedness does not affect the test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtst_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtst_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtstq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtstq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtst_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtst_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtstq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtstq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// A v64 holds a single 64-bit lane, so these forms test one value and return one
        /// full-width mask. The q forms test two lanes independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtst_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtst_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtstq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vtstq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// The scalar form returns the mask as a ulong: all 64 bits set when a0 AND a1 is nonzero,
        /// otherwise 0. For example, 6 with 4 gives all ones, and 3 with 4 gives 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vtstd_u64(ulong a0, ulong a1);
        /// <summary>
        /// The signed variant takes long inputs but still returns a ulong, because the result is a
        /// bit mask, not a signed number. For example, -1 with 1 gives all ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vtstd_s64(long a0, long a1);
        /// <summary>
        /// The unsigned-into-signed saturating accumulate adds each a1 lane, read as unsigned, to
        /// the signed a0 lane and clamps to the signed range. For s8, 100 plus 50 gives 127, not a
        /// wrapped value, and -100 plus 50 gives -50.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuqadd_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuqaddq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuqadd_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuqaddq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// The 32-bit and 64-bit lane forms clamp to the range of int and long respectively. The q
        /// forms hold twice as many lanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuqadd_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuqaddq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// With 64-bit lanes, a v64 carries one lane and a v128 carries two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vuqadd_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vuqaddq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// The scalar forms show the mixed signedness in their parameters: a signed a0, an unsigned
        /// a1, and a signed result. For sbyte, -128 plus byte 255 saturates to 127 rather than
        /// wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte orig_vuqaddb_s8(sbyte a0, byte a1);
        /// <summary>
        /// For short, 30000 plus ushort 10000 saturates to 32767. For int, the clamp is at
        /// int.MaxValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_vuqaddh_s16(short a0, ushort a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_vuqadds_s32(int a0, uint a1);
        /// <summary>
        /// For long, a0 of 0 plus a1 of ulong.MaxValue saturates to long.MaxValue. No wider type
        /// holds the sum, so clamping is the only way to keep the result representable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_vuqaddd_s64(long a0, ulong a1);
        /// <summary>
        /// The one-register table lookup treats a0 as an eight-byte table and each a1 byte as an
        /// index. An index from 0 to 7 selects that table byte, and any index of 8 or more yields
        /// 0. With a0 = [10,11,...,17] and a1 = [7,0,9,...], the result starts [17,10,0,...].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtbl1_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtbl1_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// The extended lookup takes three vectors: a0 supplies the fallback, a1 is the eight-byte
        /// table, and a2 holds the indices. An in-range index selects from a1, while an index of 8
        /// or more keeps the a0 lane instead of giving 0. With a0 = [99,99,...], a1 = [10..17] and
        /// a2 = [2,8,...], the result starts [12,99,...].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtbx1_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vtbx1_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
    }
}
