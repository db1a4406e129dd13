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
        /// The v64 forms take two 64-bit vector operands, a0 and a1, and return a v64. Because v64
        /// is a struct, the arguments and result pass by value, and neither can be null.
        /// </summary>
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
        /// Scalar forms return an unsigned integer as wide as their operands. The double, long and
        /// ulong variants here return ulong (64 bits), while the float variant below returns uint
        /// (32 bits). A caller moving between them must change the result type as well as the
        /// operand type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcled_f64(double a0, double a1);
        /// <summary>
        /// These take the same parameter types as their return width, long or ulong, but the result
        /// is always ulong, so a signed input still yields an unsigned result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcled_s64(long a0, long a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vcled_u64(ulong a0, ulong a1);
        /// <summary>
        /// Names with q after the operation take and return v128, the 128-bit vector struct. Apart
        /// from that, the two-operand shape matches the v64 group above, covering the element
        /// suffixes f32 through u8.
        /// </summary>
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
        /// <summary>
        /// This is the only 32-bit scalar result in the two-operand group: two float operands
        /// return a uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_vcles_f32(float a0, float a1);
        /// <summary>
        /// From here each delegate takes a single operand, a0. A v64 goes in and a v64 comes out,
        /// and the signature has no second operand.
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
        /// These single-operand scalar forms follow the same width rule as the two-operand ones:
        /// double or long in, ulong out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vclezd_f64(double a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vclezd_s64(long a0);
        /// <summary>
        /// These are the v128 counterparts of the single-operand v64 forms above, with the same six
        /// suffixes: f32, f64, s16, s32, s64 and s8. Unsigned suffixes appear in neither group.
        /// </summary>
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
        /// <summary>
        /// This is the 32-bit single-operand scalar form: float in, uint out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_vclezs_f32(float a0);
        /// <summary>
        /// Only the s16, s32 and s8 suffixes appear for this operation, and each exists in both v64
        /// and v128 form. Every one takes a single vector operand and returns a vector of the same
        /// width.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcls_s16(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcls_s32(global::Unity.Burst.Intrinsics.v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vcls_s8(global::Unity.Burst.Intrinsics.v64 a0);
        /// <summary>
        /// These mirror the v64 group just above with v128 in and out. The same three signed
        /// suffixes appear, and there is no 64-bit element variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vclsq_s16(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vclsq_s32(global::Unity.Burst.Intrinsics.v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vclsq_s8(global::Unity.Burst.Intrinsics.v128 a0);
        /// <summary>
        /// Two-operand forms start again here, with the same a0 and a1 parameters and v64 result as
        /// the first group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// Like every v64 delegate here, this one needs both operands as v64 values, and its result
        /// is a v64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
    }
}
