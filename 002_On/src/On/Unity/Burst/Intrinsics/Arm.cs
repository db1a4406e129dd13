/*
 * Declares hook delegate types for the Arm Neon intrinsics in Unity.Burst.Intrinsics, one per
 * intrinsic, grouped under nested static partial classes Arm and Neon that follow the target's own
 * nesting. Each hook_ delegate has the same argument list (a0, a1, a2) and return type as one
 * intrinsic, with an extra first parameter of the matching orig_ delegate type. A replacement
 * method for that intrinsic can therefore be typed against it and decide whether and how to call
 * through orig. Because the classes are partial, other declarations of Arm and Neon can add
 * members alongside these. The file holds no state and no executable code, only delegate shapes.
 * Every delegate is marked EditorBrowsable Never, which hides it from IDE completion without
 * changing how it compiles or runs.
 */
using global::System;
using global::System.Reflection;
using global::MonoMod.Utils;
using global::MonoMod.RuntimeDetour;
using global::Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// In the Neon high-narrowing form, a0 becomes the low 64 bits of the v128 result. The
            /// narrowed upper halves of the four 32-bit lane sums of a1 and a2 fill the top 64
            /// bits. A replacement must keep a0's bits in the low half.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddhn_high_u32(orig_vaddhn_high_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            
            /// <summary>
            /// Same high-narrowing shape over two 64-bit lanes, each sum keeping its upper 32 bits.
            /// For example, 0x0000_0001_0000_0000 + 0x0000_0000_FFFF_FFFF = 0x0000_0001_FFFF_FFFF,
            /// which keeps 0x0000_0001.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddhn_high_u64(orig_vaddhn_high_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            
            /// <summary>
            /// Two v128 inputs of eight 16-bit lanes give a v64 of eight bytes, each the high byte
            /// of a lane sum. For example, 0x0100 + 0x00FF = 0x01FF keeps 0x01. The sum wraps at 16
            /// bits before its high half is taken.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vaddhn_s16(orig_vaddhn_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Four 32-bit lane sums each keep their upper 16 bits, so the four halves exactly fill
            /// the 64-bit result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vaddhn_s32(orig_vaddhn_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Two 64-bit lane sums each keep their upper 32 bits, again filling 64 bits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vaddhn_s64(orig_vaddhn_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Same shape as the s16 form. Taking the high half of a wrapped sum gives the same
            /// bits whether lanes are read as signed or unsigned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vaddhn_u16(orig_vaddhn_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Unsigned counterpart of the s32 form, with identical result bits for identical
            /// inputs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vaddhn_u32(orig_vaddhn_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Unsigned counterpart of the s64 form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vaddhn_u64(orig_vaddhn_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Only the upper four 16-bit lanes of each v128 are used. They are sign-extended to 32
            /// bits and added, so -1 + -1 gives -2 in a 32-bit lane with no wrap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddl_high_s16(orig_vaddl_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Upper two 32-bit lanes of each input widen to 64 bits, giving two 64-bit sums.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddl_high_s32(orig_vaddl_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Upper eight bytes of each input widen to 16 bits, so 127 + 127 = 254 fits where an
            /// 8-bit add would wrap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddl_high_s8(orig_vaddl_high_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Zero-extending counterpart: upper four u16 lanes become four u32 sums.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddl_high_u16(orig_vaddl_high_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Upper two u32 lanes become two u64 sums.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddl_high_u32(orig_vaddl_high_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Upper eight bytes are zero-extended, so 255 + 255 = 510 fits in each 16-bit result
            /// lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddl_high_u8(orig_vaddl_high_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Both inputs are v64 and every lane is used. Widening doubles each lane, so four
            /// 16-bit lanes produce a full v128 of four 32-bit sums.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddl_s16(orig_vaddl_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Two 32-bit lanes per v64 widen to two 64-bit sums.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddl_s32(orig_vaddl_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Eight signed bytes per v64 widen to eight 16-bit sums.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddl_s8(orig_vaddl_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Unsigned widening of four 16-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddl_u16(orig_vaddl_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Unsigned widening of two 32-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddl_u32(orig_vaddl_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Unsigned widening of eight bytes; the largest lane is 255 + 255 = 510.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddl_u8(orig_vaddl_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Sums all four 16-bit lanes of a0 into an int. The range is 4 × -32768 = -131072 to 4
            /// × 32767 = 131068, well inside int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vaddlv_s16(orig_vaddlv_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            
            /// <summary>
            /// Two 32-bit lanes are summed into a long, so no pair of int values can overflow it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vaddlv_s32(orig_vaddlv_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            
            /// <summary>
            /// Eight signed bytes summed into a short span -1024 to 1016, so the short return type
            /// is wide enough.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vaddlv_s8(orig_vaddlv_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            
            /// <summary>
            /// Four u16 lanes reach at most 4 × 65535 = 262140, held in a uint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vaddlv_u16(orig_vaddlv_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            
            /// <summary>
            /// Two u32 lanes summed into a ulong.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vaddlv_u32(orig_vaddlv_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            
            /// <summary>
            /// Eight bytes reach at most 8 × 255 = 2040, which fits in ushort.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_vaddlv_u8(orig_vaddlv_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            
            /// <summary>
            /// The q form reads a v128, so eight 16-bit lanes are summed: -262144 to 262136, inside
            /// int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vaddlvq_s16(orig_vaddlvq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Four 32-bit lanes summed into a long.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vaddlvq_s32(orig_vaddlvq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Sixteen signed bytes span -2048 to 2032, still inside short.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vaddlvq_s8(orig_vaddlvq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Eight u16 lanes reach at most 524280, inside uint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vaddlvq_u16(orig_vaddlvq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Four u32 lanes summed into a ulong.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vaddlvq_u32(orig_vaddlvq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Sixteen bytes reach at most 16 × 255 = 4080, inside ushort.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_vaddlvq_u8(orig_vaddlvq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Lane-wise addition of four floats, with no widening or narrowing; the result has the
            /// same layout as the inputs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddq_f32(orig_vaddq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Lane-wise addition of two doubles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddq_f64(orig_vaddq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Lane-wise 16-bit addition that wraps within each lane; a carry never spills into the
            /// neighbouring lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddq_s16(orig_vaddq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Lane-wise 32-bit wrapping addition over four lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddq_s32(orig_vaddq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Lane-wise 64-bit wrapping addition over two lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddq_s64(orig_vaddq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Sixteen signed byte lanes; 100 + 100 wraps to -56.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddq_s8(orig_vaddq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Eight u16 lanes; 65535 + 1 wraps to 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddq_u16(orig_vaddq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Four u32 lanes with wrapping addition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddq_u32(orig_vaddq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Two u64 lanes with wrapping addition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddq_u64(orig_vaddq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Sixteen byte lanes; 200 + 100 = 300 wraps to 44 (300 - 256).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddq_u8(orig_vaddq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Sums the two float lanes of a v64 into one float.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_vaddv_f32(orig_vaddv_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            
            /// <summary>
            /// Unlike vaddlv_s16, the return type is short, the same width as the lanes. A
            /// four-lane sum is therefore held in 16 bits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vaddv_s16(orig_vaddv_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            
            /// <summary>
            /// Two int lanes summed into an int, with no wider type to absorb overflow.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vaddv_s32(orig_vaddv_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            
            /// <summary>
            /// Returns sbyte, which holds only -128 to 127, while eight lanes can add up to 1016.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte hook_vaddv_s8(orig_vaddv_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            
            /// <summary>
            /// Four u16 lanes summed into a ushort.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_vaddv_u16(orig_vaddv_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            
            /// <summary>
            /// Two u32 lanes summed into a uint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vaddv_u32(orig_vaddv_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            
            /// <summary>
            /// Returns byte, 0 to 255, whereas eight byte lanes can total 2040; vaddlv_u8 is the
            /// widening form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte hook_vaddv_u8(orig_vaddv_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            
            /// <summary>
            /// Sums the four float lanes of a v128 into one float.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_vaddvq_f32(orig_vaddvq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Sums the two double lanes of a v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_vaddvq_f64(orig_vaddvq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Eight 16-bit lanes summed into a short of the same width.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vaddvq_s16(orig_vaddvq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Four int lanes summed into an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vaddvq_s32(orig_vaddvq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Two long lanes summed into a long.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vaddvq_s64(orig_vaddvq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Sixteen signed bytes summed into an sbyte.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte hook_vaddvq_s8(orig_vaddvq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Eight u16 lanes summed into a ushort.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_vaddvq_u16(orig_vaddvq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Four u32 lanes summed into a uint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vaddvq_u32(orig_vaddvq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Two u64 lanes summed into a ulong.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vaddvq_u64(orig_vaddvq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Sixteen byte lanes summed into a byte.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte hook_vaddvq_u8(orig_vaddvq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// a0 holds four 32-bit lanes. The upper four 16-bit lanes of a1 are sign-extended and
            /// added to them, so the argument order cannot be swapped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddw_high_s16(orig_vaddw_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// a0 holds two 64-bit lanes; a1's upper two 32-bit lanes are sign-extended and added.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddw_high_s32(orig_vaddw_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// a0 holds eight 16-bit lanes; a1's upper eight bytes are sign-extended and added.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddw_high_s8(orig_vaddw_high_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Zero-extending form: a1's upper u16 lanes are added to a0's u32 lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddw_high_u16(orig_vaddw_high_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// a1's upper u32 lanes are zero-extended onto a0's u64 lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddw_high_u32(orig_vaddw_high_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// a1's upper bytes are zero-extended onto a0's u16 lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddw_high_u8(orig_vaddw_high_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Here a1 is a v64 whose four 16-bit lanes are all widened to match a0's four 32-bit
            /// lanes. The wide operand comes first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddw_s16(orig_vaddw_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// a1's two 32-bit lanes widen onto a0's two 64-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddw_s32(orig_vaddw_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// a1's eight bytes widen onto a0's eight 16-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddw_s8(orig_vaddw_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Unsigned form of vaddw_s16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddw_u16(orig_vaddw_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Unsigned form of vaddw_s32.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddw_u32(orig_vaddw_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Unsigned form of vaddw_s8.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddw_u8(orig_vaddw_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// One AES decryption step on a 16-byte state: a0 is XORed with the round key a1, then
            /// inverse ShiftRows and inverse SubBytes are applied. Inverse MixColumns is the
            /// separate vaesimcq_u8.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaesdq_u8(orig_vaesdq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// One AES encryption step: XOR with a1, then ShiftRows and SubBytes. MixColumns is
            /// left to vaesmcq_u8.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaeseq_u8(orig_vaeseq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Takes a single operand and applies AES inverse MixColumns to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaesimcq_u8(orig_vaesimcq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Takes a single operand and applies AES MixColumns to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaesmcq_u8(orig_vaesmcq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Bitwise AND across all 64 bits, so lane type does not affect the result: 0b1100
            /// &amp; 0b1010 = 0b1000 in any lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vand_s16(orig_vand_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Same 64-bit AND as the s16 form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vand_s32(orig_vand_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Same 64-bit AND, viewed as one 64-bit lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vand_s64(orig_vand_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Same 64-bit AND over eight bytes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vand_s8(orig_vand_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Unsigned view of the same AND.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vand_u16(orig_vand_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Unsigned view of the same AND.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vand_u32(orig_vand_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Unsigned view of the same AND.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vand_u64(orig_vand_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Unsigned view of the same AND.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vand_u8(orig_vand_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Bitwise AND across 128 bits; the lane type again only names the view.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vandq_s16(orig_vandq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Same 128-bit AND.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vandq_s32(orig_vandq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Same 128-bit AND.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vandq_s64(orig_vandq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Same 128-bit AND.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vandq_s8(orig_vandq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Same 128-bit AND.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vandq_u16(orig_vandq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Same 128-bit AND.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vandq_u32(orig_vandq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Same 128-bit AND.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vandq_u64(orig_vandq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Same 128-bit AND.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vandq_u8(orig_vandq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Bit clear: keeps the bits of a0 that are clear in a1 (a0 AND NOT a1), so the order
            /// matters. For example, 0b1100 with 0b1010 gives 0b0100.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vbic_s16(orig_vbic_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Same 64-bit bit clear.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vbic_s32(orig_vbic_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Same 64-bit bit clear.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vbic_s64(orig_vbic_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Same 64-bit bit clear over eight bytes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vbic_s8(orig_vbic_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Unsigned view of the same 64-bit bit clear.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vbic_u16(orig_vbic_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        }
    }
}
