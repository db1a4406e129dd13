namespace On.Unity.Burst.Intrinsics;

#pragma warning disable CS0618 // Type or member is obsolete
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Utils;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// Each delegate here has the same signature as one static method of
        /// Unity.Burst.Intrinsics.Arm.Neon: the same parameter types, in the same order, and the
        /// same return type. MonoMod hooks are matched to their target through that signature, so
        /// changing a type, adding a parameter or swapping a0 and a1 breaks the link to the
        /// original method. The names a0 and a1 carry no meaning; only their position counts.
        /// EditorBrowsable(Never) only hides these from completion lists and does not affect
        /// compiling or calling them. Every compare returns a mask for each lane: all bits set
        /// where the test holds and all bits clear where it does not. Unsigned and signed forms
        /// read the same bits differently. A u8 lane of 0xFF compared with 0x01 gives 0xFF under
        /// vcge_u8, because the values are 255 and 1. The same bits compared as s8 are -1 and 1, so
        /// the test is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcge_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcge_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcge_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcge_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// The d forms work on single 64-bit values and return a ulong mask, either
        /// 0xFFFFFFFFFFFFFFFF or 0. For example, vcged_u64(5, 5) gives all ones. vcged_s64(-1, 1)
        /// gives 0, while vcged_u64 on the same bits gives all ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcged_f64(double a0, double a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcged_s64(long a0, long a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcged_u64(ulong a0, ulong a1);
        /// <summary>
        /// The q forms take and return v128, which holds twice as many lanes as the v64 forms: four
        /// f32, two f64, eight s16 or sixteen s8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgeq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// The s forms work on a single float and return a uint mask, either 0xFFFFFFFF or 0. Note
        /// that the result is an integer mask, not a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_vcges_f32(float a0, float a1);
        /// <summary>
        /// The z forms take one operand and compare each lane with zero. Floating -0.0 counts as
        /// equal to zero, so vcgez_f32 on a -0.0 lane gives all ones. A v64 holds two f32 lanes,
        /// four s16 lanes or eight s8 lanes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgez_f32(global::Unity.Burst.Intrinsics.v64 a0);
        /// <summary>
        /// A v64 holds exactly one double or one long, so vcgez_f64 and vcgez_s64 return a single
        /// 64-bit mask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgez_f64(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgez_s16(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgez_s32(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgez_s64(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgez_s8(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcgezd_f64(double a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcgezd_s64(long a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgezq_f32(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgezq_f64(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgezq_s16(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgezq_s32(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgezq_s64(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgezq_s8(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_vcgezs_f32(float a0);
        /// <summary>
        /// The vcgt forms test for strictly greater, so equal lanes give a zero mask. For example,
        /// vcgt_s16 with 3 against 3 gives 0x0000 in that lane, where vcge gives 0xFFFF.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgt_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// vcgtd_f64(1.0, 1.0) gives 0, and any NaN operand also gives 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcgtd_f64(double a0, double a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcgtd_s64(long a0, long a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcgtd_u64(ulong a0, ulong a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_vcgts_f32(float a0, float a1);
        /// <summary>
        /// vcgtz gives a zero mask for a zero lane, and also for -0.0 and NaN in the float forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgtz_f32(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgtz_f64(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgtz_s16(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgtz_s32(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgtz_s64(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcgtz_s8(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcgtzd_f64(double a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcgtzd_s64(long a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtzq_f32(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtzq_f64(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtzq_s16(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtzq_s32(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtzq_s64(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcgtzq_s8(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_vcgtzs_f32(float a0);
        /// <summary>
        /// The vcle forms test a0 &lt;= a1, so equal lanes give all ones. For integer lanes the
        /// result is the same as vcge with a0 and a1 swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcle_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcle_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcle_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcle_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcle_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcle_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcle_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcle_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcle_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcle_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// For floats, a compare that involves NaN fails and gives a zero mask. This holds for
        /// vcle, vclt, vcge and vcgt alike. So for floats, vcled_f64 is not the bitwise inverse of
        /// vcgtd_f64, although for integers it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcled_f64(double a0, double a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcled_s64(long a0, long a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcled_u64(ulong a0, ulong a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcleq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcleq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcleq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcleq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcleq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcleq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcleq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcleq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcleq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vcleq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_vcles_f32(float a0, float a1);
        /// <summary>
        /// vclez includes zero. For the s8 form, a lane of 0 or -128 gives 0xFF and a lane of 1
        /// gives 0x00.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vclez_f32(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vclez_f64(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vclez_s16(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vclez_s32(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vclez_s64(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vclez_s8(global::Unity.Burst.Intrinsics.v64 a0);
        /// <summary>
        /// The vclezd forms return 0xFFFFFFFFFFFFFFFF for 0.0, -0.0 and any negative value, and 0
        /// for NaN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vclezd_f64(double a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vclezd_s64(long a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vclezq_f32(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vclezq_f64(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vclezq_s16(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vclezq_s32(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vclezq_s64(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vclezq_s8(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_vclezs_f32(float a0);
        /// <summary>
        /// vcls counts the bits below the top bit of each lane that equal the top bit, so the top
        /// bit itself is not counted. Each result lane has the same width as the input lane. For
        /// s8, both 0 and -1 give 7, 1 gives 6, and 64 and -128 both give 0. For s16, 0 gives 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcls_s16(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcls_s32(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcls_s8(global::Unity.Burst.Intrinsics.v64 a0);
        /// <summary>
        /// The q forms of vcls count per lane in the same way over the wider register. For s32 the
        /// counts range from 0 to 31, with 31 for both 0 and -1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vclsq_s16(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vclsq_s32(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vclsq_s8(global::Unity.Burst.Intrinsics.v128 a0);
        /// <summary>
        /// The vclt forms test a0 &lt; a1 strictly, so an equal lane gives 0. For integer lanes the
        /// result is the bitwise inverse of vcge on the same operands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
    }
}
