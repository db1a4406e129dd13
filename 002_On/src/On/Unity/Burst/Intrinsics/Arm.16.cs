/*
 * Declares, inside the nested static classes Arm and Neon under the On.Unity.Burst.Intrinsics
 * namespace, a run of delegate types named after Unity Burst's Arm Neon intrinsics. The run covers
 * the rounding shifts, reciprocal square root estimate and step, lane setters, SHA-1 and SHA-256
 * steps, and ends at vshl_n_s16. Each delegate only fixes a shape: Burst v64 or v128 vectors,
 * scalar numbers and int operands go in, and a vector or scalar comes out. No code here invokes
 * them or keeps state, so the result always depends on whichever method a caller binds. All carry
 * EditorBrowsable(Never), which hides them from code completion in editors that honor it without
 * changing compilation or runtime behavior.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Zorro.Core;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Four delegates for the register-operand rounding shifts on 128-bit vectors: both
            /// operands and the result are v128, and in the Neon intrinsic of that name the second
            /// vector supplies the shift counts. The u8, u16, u32 and u64 suffixes change nothing
            /// in the signature, because v128 carries no element type; lane width is only a matter
            /// of the bound method. Delegate types stay distinct even with identical signatures, so
            /// an orig_vrshlq_u16 instance cannot be stored in an orig_vrshlq_u32 variable without
            /// wrapping, e.g. new orig_vrshlq_u32(d.Invoke).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshlq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshlq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshlq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshlq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Eight delegates for rounding shift right by an immediate on 64-bit vectors, signed
            /// and unsigned lanes of 8 to 64 bits: a v64 and an int count go in, a v64 comes out.
            /// The int is an ordinary parameter, so nothing in the type limits it to the 1 to
            /// lane-width range the Neon instruction accepts. In that instruction each lane becomes
            /// (x + 2^(n-1)) &gt;&gt; n, so a lane holding 7 shifted by 2 gives (7 + 2) &gt;&gt; 2
            /// = 2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_s16(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_s8(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_u16(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_u8(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// Scalar forms of the same shift: a long or ulong and an int count in, the same
            /// integer type out. Unlike the vector delegates, signed and unsigned get different
            /// parameter types here, so the compiler does tell them apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_vrshrd_n_s64(long a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_vrshrd_n_u64(ulong a0, int a1);

            /// <summary>
            /// Six delegates for rounding shift right and narrow, high-half form: a v64 holding the
            /// already narrowed low half, a v128 of wide lanes and an int shift, returning a full
            /// v128. The v64 must come first and the count last as a2; swapping a0 and a1 is a type
            /// error.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrn_high_n_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrn_high_n_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrn_high_n_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrn_high_n_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrn_high_n_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrn_high_n_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Six delegates for the plain narrowing form: a v128 of wide lanes and an int shift go
            /// in, and a v64 of half-width lanes comes out. For example, eight 16-bit lanes become
            /// eight 8-bit lanes, so 128 bits shrink to 64. There is no 8-bit variant, since an
            /// 8-bit lane has no narrower lane to go to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshrn_n_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshrn_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshrn_n_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshrn_n_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshrn_n_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshrn_n_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// The 128-bit counterparts of the v64 rounding right shifts: eight delegates taking a
            /// v128 and an int count and returning a v128, one for each signed and unsigned lane
            /// width from 8 to 64 bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_s8(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_u8(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// Reciprocal square root estimate on 64-bit vectors: one v64 in, one v64 out. The f32,
            /// f64 and u32 forms share that signature, yet a v64 holds two float lanes, one double
            /// lane or two uint lanes, so the lane count differs though the delegate types look
            /// alike.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsqrte_f32(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsqrte_f64(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsqrte_u32(global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Scalar double estimate: a double in and a double out, with no vector packing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vrsqrted_f64(double a0);

            /// <summary>
            /// 128-bit estimate forms, with four float, two double or four uint lanes in one v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsqrteq_f32(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsqrteq_f64(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsqrteq_u32(global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Scalar float estimate, the single-precision twin of orig_vrsqrted_f64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vrsqrtes_f32(float a0);

            /// <summary>
            /// Reciprocal square root step on 64-bit vectors: two v64 operands, one v64 result. In
            /// the Neon intrinsic the step returns (3 - a*b) / 2 per lane, the factor that refines
            /// an estimate e of 1/sqrt(x) as e * step(x*e, e). For x = 4 and e = 0.6 it gives (3 -
            /// 1.44) / 2 = 0.78, and 0.6 * 0.78 = 0.468, which is closer to 0.5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsqrts_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsqrts_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Scalar double form of the step: two doubles in and one out, with the same operand
            /// order as the vector forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vrsqrtsd_f64(double a0, double a1);

            /// <summary>
            /// 128-bit step forms, with four float or two double lanes per operand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsqrtsq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsqrtsq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Scalar float step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vrsqrtss_f32(float a0, float a1);

            /// <summary>
            /// Eight delegates for rounding shift right and accumulate on 64-bit vectors: a0 is the
            /// accumulator, a1 the value to shift and a2 the int count. Both vectors are v64, so
            /// passing them in the wrong order still compiles. In the Neon intrinsic each lane
            /// becomes a0 + rounded(a1 &gt;&gt; a2); for example, accumulator 10 plus 7 shifted by
            /// 2 gives 10 + 2 = 12.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsra_n_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsra_n_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsra_n_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsra_n_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsra_n_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsra_n_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsra_n_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsra_n_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// Scalar accumulate forms on long and ulong, keeping the same accumulator, value,
            /// count order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_vrsrad_n_s64(long a0, long a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_vrsrad_n_u64(ulong a0, ulong a1, int a2);

            /// <summary>
            /// 128-bit accumulate forms: eight delegates over signed and unsigned lanes of 8 to 64
            /// bits, with the same argument order as the v64 forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsraq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsraq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsraq_n_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsraq_n_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsraq_n_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsraq_n_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsraq_n_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsraq_n_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Six delegates for rounding subtract and narrow, high-half form: a v64 low half comes
            /// first, then two v128 operands, and the result is a v128. Only the order of the two
            /// v128 arguments decides which one is subtracted from which; the types give no check.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsubhn_high_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsubhn_high_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsubhn_high_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsubhn_high_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsubhn_high_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsubhn_high_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// Plain subtract-high-narrow forms: two v128 in and one v64 out, holding the rounded
            /// top half of each wide difference. With 16-bit lanes in the Neon intrinsic, 0x1234 -
            /// 0x0034 = 0x1200; adding the rounding 0x80 gives 0x1280, and the top byte 0x12 is
            /// kept.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsubhn_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsubhn_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsubhn_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsubhn_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsubhn_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsubhn_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Ten delegates for setting one lane of a 64-bit vector: the scalar value comes first,
            /// then the v64, then the int lane index. The scalar parameter type (float, double,
            /// short, int and so on) is what tells these variants apart. The valid index range,
            /// e.g. 0..3 for 16-bit lanes or only 0 for 64-bit lanes, is not part of the type. v64
            /// is a struct passed by value, so the changed vector comes back only as the return
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vset_lane_f32(float a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vset_lane_f64(double a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vset_lane_s16(short a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vset_lane_s32(int a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vset_lane_s64(long a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vset_lane_s8(sbyte a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vset_lane_u16(ushort a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vset_lane_u32(uint a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vset_lane_u64(ulong a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vset_lane_u8(byte a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// 128-bit lane setters with the same value, vector, index order. A v128 has twice the
            /// lanes, so 16-bit indices run 0..7 and 64-bit ones run 0..1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsetq_lane_f32(float a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsetq_lane_f64(double a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsetq_lane_s16(short a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsetq_lane_s32(int a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsetq_lane_s64(long a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsetq_lane_s8(sbyte a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsetq_lane_u16(ushort a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsetq_lane_u32(uint a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsetq_lane_u64(ulong a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsetq_lane_u8(byte a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// SHA-1 hash update delegates: they take the v128 hash state abcd, a uint holding e
            /// and a v128 of four schedule words, and return the new abcd. The c, m and p forms
            /// share one signature. They differ only in the round function of the intrinsic each is
            /// named after: choose, majority or parity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsha1cq_u32(global::Unity.Burst.Intrinsics.v128 a0, uint a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// Fixed rotate of the SHA-1 e value, uint in and uint out. In SHA-1 this is a left
            /// rotation by 30, so 0x00000001 becomes 0x40000000.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vsha1h_u32(uint a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsha1mq_u32(global::Unity.Burst.Intrinsics.v128 a0, uint a1, global::Unity.Burst.Intrinsics.v128 a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsha1pq_u32(global::Unity.Burst.Intrinsics.v128 a0, uint a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// SHA-1 message schedule updates: su0 takes three v128 word groups and su1 takes two,
            /// each returning the next v128 of schedule words.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsha1su0q_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsha1su1q_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// SHA-256 hash update: h and h2 each take two v128 halves of the eight-word state plus
            /// a v128 of schedule words with round constants added, and each returns one updated
            /// half. In the intrinsics the halves are passed in swapped order between h and h2. h2
            /// needs the old abcd, so that half must be kept until both are computed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsha256h2q_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsha256hq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// SHA-256 message schedule updates: su0 works on two v128 word groups and su1 on
            /// three.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsha256su0q_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsha256su1q_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// Immediate left shift on a 64-bit vector of 16-bit lanes: a v64 and an int count in,
            /// a v64 out. Unlike the vrshr forms, this shift has no rounding. In the Neon intrinsic
            /// the count runs from 0 to 15 for 16-bit lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshl_n_s16(global::Unity.Burst.Intrinsics.v64 a0, int a1);
        }
    }
}
