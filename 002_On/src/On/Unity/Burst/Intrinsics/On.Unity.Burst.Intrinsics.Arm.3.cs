/*
 * Declares public delegate types that describe hook methods for the Unity Burst Arm Neon
 * intrinsics, nested in static partial classes so that the path On.Unity.Burst.Intrinsics.Arm.Neon
 * mirrors Unity.Burst.Intrinsics.Arm.Neon. Every delegate here is named hook_ plus an intrinsic
 * name. Each takes a delegate of the matching orig_ type as its first parameter, followed by
 * operands named a0, a1 and so on. A method written to one of these signatures is handed orig
 * together with the operands, so it decides whether to pass them on, alter them, or produce its
 * own result. The file holds types only, with no fields, no shared state and no required call
 * order.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Every type in these signatures is written with global:: because, inside namespace
            /// On.Unity.Burst.Intrinsics, the simple name Unity binds to On.Unity first. Without
            /// the prefix, Unity.Burst.Intrinsics.v128 would be looked up under On rather than in
            /// the Burst library, so keep global:: on any signature added or edited here.
            /// EditorBrowsableState.Never only hides the delegate from editor completion lists and
            /// has no effect at compile or run time.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrun_high_n_s16(orig_vqshrun_high_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Same shape as the s16 form above: a v64 a0, a v128 a1 and an int a2, returning a
            /// v128. A hook method written for the s16 delegate still will not convert to this one,
            /// because its first parameter has a different orig type and distinct delegate types
            /// have no conversion between them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrun_high_n_s32(orig_vqshrun_high_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Third member of the high_n group. Here too the v128 result is twice the width of the
            /// v64 a0 operand, and a2 is a plain int that the signature does not limit to any
            /// range.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrun_high_n_s64(orig_vqshrun_high_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Reverse of the high_n shape above: one v128 operand a0 plus an int a1, returning the
            /// narrower v64. There is no v64 operand here, so the result is a 64-bit value rather
            /// than a 128-bit one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrun_n_s16(orig_vqshrun_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// This line spells the attribute as EditorBrowsableAttribute, while the earlier lines
            /// use EditorBrowsable. C# lets an attribute be named with or without its Attribute
            /// suffix, so both spellings apply the same attribute with the same Never setting.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrun_n_s32(orig_vqshrun_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// The s64 suffix changes only the orig type. Because v128 and v64 carry no lane type,
            /// the operand and result types are identical to those of the s16 and s32 forms.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrun_n_s64(orig_vqshrun_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// Scalar counterpart of the n group: a signed long a0 and an int a1, returning a uint.
            /// This is the only pairing here of a 64-bit signed operand with a 32-bit unsigned
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vqshrund_n_s64(orig_vqshrund_n_s64 orig, long a0, int a1);

            /// <summary>
            /// Scalar form taking a short a0 and an int a1 and returning a byte. For example, the
            /// short operand can hold anything from -32768 to 32767, but any value a hook returns
            /// must fit 0 to 255, since byte is unsigned and 8 bits wide.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte hook_vqshrunh_n_s16(orig_vqshrunh_n_s16 orig, short a0, int a1);

            /// <summary>
            /// Scalar form taking an int a0 and an int a1 and returning a ushort, so results range
            /// over 0 to 65535. Like the two scalar forms above, the operand is signed and the
            /// result is unsigned and half as wide.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_vqshruns_n_s32(orig_vqshruns_n_s32 orig, int a0, int a1);

            /// <summary>
            /// Start of the two-operand group: two v64 values in and one v64 out, with the same
            /// width throughout. Since v64 is an untyped 64-bit vector, the s16 in the name is the
            /// only place the lane type appears. The compiler cannot stop a hook from treating the
            /// bits as another lane type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_s16(orig_vqsub_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Identical operand and result types to hook_vqsub_s16. Only the orig type ties a hook
            /// method to the s32 variant, so a method meant for the s16 form must be rewritten for
            /// its orig parameter before it can be used here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_s32(orig_vqsub_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// 64-bit lane form of the same two-v64 signature. As with the other variants, the
            /// delegate cannot tell a v64 filled with one 64-bit lane from one filled with eight
            /// 8-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_s64(orig_vqsub_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Signed 8-bit form, still two v64 operands and a v64 result. The s8, s16, s32 and s64
            /// forms above differ only in their orig parameter types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_s8(orig_vqsub_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// First unsigned form of the group. Its parameter list equals that of hook_vqsub_s16
            /// apart from orig, so signedness is expressed only by the name and the orig type,
            /// never by the operand types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_u16(orig_vqsub_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_u32(orig_vqsub_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Unsigned 64-bit form with two v64 operands and a v64 result, matching the u16 and
            /// u32 forms except for its orig type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_u64(orig_vqsub_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_u8(orig_vqsub_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Scalar forms begin here. Unlike the scalar shift forms earlier, the result type
            /// equals the operand type, so an sbyte hook takes two sbyte values from -128 to 127
            /// and returns an sbyte in that same range.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte hook_vqsubb_s8(orig_vqsubb_s8 orig, sbyte a0, sbyte a1);

            /// <summary>
            /// Unsigned byte scalar: two byte operands and a byte result. Any value returned must
            /// lie in 0 to 255, whatever arithmetic the hook does on a0 and a1 internally.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte hook_vqsubb_u8(orig_vqsubb_u8 orig, byte a0, byte a1);

            /// <summary>
            /// 64-bit signed scalar: two long operands and a long result. Arithmetic inside a hook
            /// on these values wraps silently in an unchecked context, because C# does not trap
            /// integer overflow unless the code is checked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqsubd_s64(orig_vqsubd_s64 orig, long a0, long a1);

            /// <summary>
            /// Unsigned 64-bit scalar: two ulong operands and a ulong result. In an unchecked
            /// context, subtracting a larger ulong from a smaller one inside a hook wraps around,
            /// for example 1 minus 2 gives 18446744073709551615.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vqsubd_u64(orig_vqsubd_u64 orig, ulong a0, ulong a1);

            /// <summary>
            /// 16-bit signed scalar with short operands and a short result. Arithmetic on two
            /// shorts in C# produces an int, so a hook must cast back to short before returning.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqsubh_s16(orig_vqsubh_s16 orig, short a0, short a1);

            /// <summary>
            /// 16-bit unsigned scalar with ushort operands and a ushort result. As with short, C#
            /// arithmetic promotes the operands to int, so a cast back is needed for the return
            /// value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_vqsubh_u16(orig_vqsubh_u16 orig, ushort a0, ushort a1);

            /// <summary>
            /// Start of the q forms: the same two-operand pattern as the v64 group above, but with
            /// v128 operands and a v128 result. Here too, the lane type is carried only by the name
            /// and the orig type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_s16(orig_vqsubq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_s32(orig_vqsubq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// 64-bit signed lane form on v128 values. Its parameter list matches hook_vqsubq_s16
            /// and hook_vqsubq_s32 except for orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_s64(orig_vqsubq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// 8-bit signed lane form on v128 values, with the same operand and result types as the
            /// other signed q forms.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_s8(orig_vqsubq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// First unsigned q form, with two v128 operands and a v128 result, identical in types
            /// to hook_vqsubq_s16 except for orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_u16(orig_vqsubq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_u32(orig_vqsubq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Unsigned 64-bit lane q form. This shape is repeated for u8 on the next delegate,
            /// which ends the v128 part of the group.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_u64(orig_vqsubq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_u8(orig_vqsubq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// 32-bit signed scalar: two int operands and an int result. This pair and the uint
            /// pair after it complete the scalar widths of 8, 16, 32 and 64 bits declared above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqsubs_s32(orig_vqsubs_s32 orig, int a0, int a1);

            /// <summary>
            /// 32-bit unsigned scalar: two uint operands and a uint result. As with ulong,
            /// unchecked subtraction in a hook wraps, so 0 minus 1 gives 4294967295.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vqsubs_u32(orig_vqsubs_u32 orig, uint a0, uint a1);

            /// <summary>
            /// Two operands of different widths: a v128 a0 and a v64 a1, returning a v64. The
            /// result width follows a1, not a0, which is the pattern all four delegates of this
            /// group share.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqtbl1_s8(orig_vqtbl1_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqtbl1_u8(orig_vqtbl1_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// q form of the pair above: a v128 a0 and a v128 a1, returning a v128. Again the
            /// result width matches a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqtbl1q_s8(orig_vqtbl1q_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Unsigned 8-bit q form, with the same types as hook_vqtbl1q_s8 apart from orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqtbl1q_u8(orig_vqtbl1q_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Three-operand group: a0 and a2 have the same type as the result, v64 here, while a1
            /// is always a v128. The result type therefore matches a0 rather than the wider a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqtbx1_s8(orig_vqtbx1_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqtbx1_u8(orig_vqtbx1_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>
            /// q form of the three-operand group: all three operands and the result are v128, so no
            /// width differs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqtbx1q_s8(orig_vqtbx1q_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// Unsigned 8-bit q form with three v128 operands, identical in types to
            /// hook_vqtbx1q_s8 except for orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqtbx1q_u8(orig_vqtbx1q_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// Same outer shape as the high_n shift group near the top, a v64 a0 and a v128 result,
            /// but with a second v128 operand a2 in place of the int. A hook therefore receives two
            /// full-width values plus one half-width value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vraddhn_high_s16(orig_vraddhn_high_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vraddhn_high_s32(orig_vraddhn_high_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// Signed 64-bit member of the high group: a v64 plus two v128 operands, returning a
            /// v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vraddhn_high_s64(orig_vraddhn_high_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// Unsigned variants of the high group start here, with the same types as the signed
            /// ones above; only the orig type and the name differ.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vraddhn_high_u16(orig_vraddhn_high_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vraddhn_high_u32(orig_vraddhn_high_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// Last of the high group, the unsigned 64-bit form, again taking a v64 and two v128
            /// operands and returning a v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vraddhn_high_u64(orig_vraddhn_high_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// Non-high form: two v128 operands returning a v64, so the result is half the width of
            /// each operand and there is no v64 input to combine with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vraddhn_s16(orig_vraddhn_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vraddhn_s32(orig_vraddhn_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Signed 64-bit form of the narrowing pair: two v128 values in and a v64 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vraddhn_s64(orig_vraddhn_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Unsigned narrowing forms follow, with the same types as the signed ones above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vraddhn_u16(orig_vraddhn_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vraddhn_u32(orig_vraddhn_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Unsigned 64-bit form of the narrowing pair, ending this group: two v128 values in
            /// and a v64 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vraddhn_u64(orig_vraddhn_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Single-operand group: one v64 in and one v64 out, so a hook has nothing but a0 and
            /// orig to work with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrbit_s8(orig_vrbit_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrbit_u8(orig_vrbit_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// v128 form of the single-operand pattern, with the same width in and out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrbitq_s8(orig_vrbitq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrbitq_u8(orig_vrbitq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Another single-operand group, this time with float lane suffixes. As before, the v64
            /// type does not record whether its bits hold f32, f64 or u32 lanes; only the name
            /// does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrecpe_f32(orig_vrecpe_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrecpe_f64(orig_vrecpe_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Unsigned 32-bit form sharing the v64-to-v64 signature of the f32 and f64 forms
            /// above, distinguishable only by its orig type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrecpe_u32(orig_vrecpe_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Scalar double form: one double in and one double out. A hook can receive NaN or an
            /// infinity as a0, since C# double allows both.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_vrecped_f64(orig_vrecped_f64 orig, double a0);

            /// <summary>
            /// v128 forms of the same group for f32, f64 and u32, each taking one v128 and
            /// returning one v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrecpeq_f32(orig_vrecpeq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrecpeq_f64(orig_vrecpeq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrecpeq_u32(orig_vrecpeq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Scalar float form: one float in and one float out. Like the double form, it can be
            /// handed NaN, an infinity or a signed zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_vrecpes_f32(orig_vrecpes_f32 orig, float a0);

            /// <summary>
            /// Two-operand float group on v64 values: a0 and a1 in and a v64 out. The f64 form
            /// below has the same types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrecps_f32(orig_vrecps_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrecps_f64(orig_vrecps_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Scalar double form with two operands, a0 and a1, and a double result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_vrecpsd_f64(orig_vrecpsd_f64 orig, double a0, double a1);

            /// <summary>
            /// q forms of the two-operand float group, taking two v128 operands and returning a
            /// v128 for both f32 and f64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrecpsq_f32(orig_vrecpsq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrecpsq_f64(orig_vrecpsq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Scalar float form with two operands. A float result here cannot carry more precision
            /// than float, even if the hook computes in double internally.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_vrecpss_f32(orig_vrecpss_f32 orig, float a0, float a1);

            /// <summary>
            /// One-operand scalar forms, with no vector counterparts declared alongside them: a
            /// double to double here, then a float to float.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_vrecpxd_f64(orig_vrecpxd_f64 orig, double a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_vrecpxs_f32(orig_vrecpxs_f32 orig, float a0);

            /// <summary>
            /// Byte-order group: single v64 or v128 operands with a result of the same type. For
            /// each width the s8 and u8 forms differ only by orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev16_s8(orig_vrev16_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev16_u8(orig_vrev16_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// v128 forms of the 16 group for s8 and u8.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev16q_s8(orig_vrev16q_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev16q_u8(orig_vrev16q_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// 32 group: v64 to v64 for s16, s8, u16 and u8. The s16 and u16 forms here have types
            /// identical to the s8 and u8 forms, apart from orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev32_s16(orig_vrev32_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev32_s8(orig_vrev32_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev32_u16(orig_vrev32_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev32_u8(orig_vrev32_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// v128 forms of the 32 group, one operand in and a result of the same type out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev32q_s16(orig_vrev32q_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev32q_s8(orig_vrev32q_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev32q_u16(orig_vrev32q_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev32q_u8(orig_vrev32q_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// 64 group: v64 to v64 forms, including an f32 lane variant alongside the signed and
            /// unsigned integer ones.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev64_f32(orig_vrev64_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev64_s16(orig_vrev64_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev64_s32(orig_vrev64_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev64_s8(orig_vrev64_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev64_u16(orig_vrev64_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev64_u32(orig_vrev64_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev64_u8(orig_vrev64_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// v128 forms of the 64 group, starting with f32 and continuing with signed and
            /// unsigned integer lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev64q_f32(orig_vrev64q_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev64q_s16(orig_vrev64q_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev64q_s32(orig_vrev64q_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev64q_s8(orig_vrev64q_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Unsigned 16-bit v128 form of the 64 group: one v128 in and a v128 out. It is the
            /// last delegate declared in Neon here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev64q_u16(orig_vrev64q_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);
        }
    }
}
