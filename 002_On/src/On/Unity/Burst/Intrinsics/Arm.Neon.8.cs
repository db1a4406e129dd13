/*
 * Declares MonoMod hook delegate types for static methods of the Burst Arm Neon intrinsics, one
 * delegate type per target method. Each hook_ delegate takes a delegate of the matching orig_ type
 * first, then exactly the target's parameters, and returns the target's result type. A handler
 * with this signature can run the original by calling orig, with the same or changed arguments, or
 * it can skip orig and return a value of its own. The types hold no state and require no order of
 * calls. They only fix the signature a handler must have, and they are nested so the path matches
 * Unity.Burst.Intrinsics with an On prefix.
 */
using MonoMod.RuntimeDetour;
using ILParsing = MonoMod.Cil.ILContext.Manipulator;
using Unity.Properties;
using Unity.Burst.Intrinsics;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Unity.Burst.CompilerServices;
using System.Reflection;
using FieldAttributes = Mono.Cecil.FieldAttributes;
using MethodAttributes = Mono.Cecil.MethodAttributes;
using Mono.Cecil;
using Unity.Collections.LowLevel.Unsafe;
using System.ComponentModel;
namespace On.Unity.Burst.Intrinsics
{
public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// The EditorBrowsable attribute with Never keeps each delegate type out of editor
        /// completion lists and has no effect at run time. This delegate takes one long scalar and
        /// returns ulong. If orig throws, the exception reaches the caller unless the handler
        /// catches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_vcgezd_s64(orig_vcgezd_s64 orig, long a0);
        /// <summary>
        /// The q forms take and return v128, the 128-bit Burst vector struct. Because v128 is a
        /// value type, a handler that changes a0 before calling orig changes only its own copy, not
        /// the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgezq_f32(orig_vcgezq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgezq_f64(orig_vcgezq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgezq_s16(orig_vcgezq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
        /// <summary>
        /// The one-operand v128 delegates in this group all have the same shape. Only the delegate
        /// type name separates the signed widths and the floating-point widths, because v128 itself
        /// says nothing about lane layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgezq_s32(orig_vcgezq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgezq_s64(orig_vcgezq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgezq_s8(orig_vcgezq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
        /// <summary>
        /// This form takes a single float and returns uint rather than a vector, so a handler that
        /// replaces the result must produce a uint itself. NaN, infinities and negative zero pass
        /// to the handler unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_vcgezs_f32(orig_vcgezs_f32 orig, float a0);
        /// <summary>
        /// From here on, the delegates take two operands of one type, a0 and a1. A handler that
        /// forwards to orig should keep them in that order, because swapping them hands orig
        /// reversed operands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgt_f32(orig_vcgt_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgt_f64(orig_vcgt_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgt_s16(orig_vcgt_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgt_s32(orig_vcgt_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgt_s64(orig_vcgt_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgt_s8(orig_vcgt_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// The unsigned u forms use the same v64 type as the signed and float forms. How the 64
        /// bits split into lanes, and whether lanes are signed, is decided only by the target
        /// method and not by anything in this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgt_u16(orig_vcgt_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgt_u32(orig_vcgt_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgt_u64(orig_vcgt_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgt_u8(orig_vcgt_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// These scalar delegates take two double, long or ulong values and all return ulong. The
        /// result type stays the same whether the inputs are signed, unsigned or floating point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_vcgtd_f64(orig_vcgtd_f64 orig, double a0, double a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_vcgtd_s64(orig_vcgtd_s64 orig, long a0, long a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_vcgtd_u64(orig_vcgtd_u64 orig, ulong a0, ulong a1);
        /// <summary>
        /// These are the two-operand v128 counterparts of the v64 delegates above. The argument
        /// shape is the same except for the vector width.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtq_f32(orig_vcgtq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtq_f64(orig_vcgtq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtq_s16(orig_vcgtq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtq_s32(orig_vcgtq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtq_s64(orig_vcgtq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtq_s8(orig_vcgtq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtq_u16(orig_vcgtq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtq_u32(orig_vcgtq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtq_u64(orig_vcgtq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtq_u8(orig_vcgtq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// This form takes two floats and returns a uint, so it is the two-operand partner of the
        /// single-float delegate earlier in the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_vcgts_f32(orig_vcgts_f32 orig, float a0, float a1);
        /// <summary>
        /// The z forms take a single v64 operand, a0, with no second value. Anything the target
        /// compares against comes from the target itself and not from the handler's arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgtz_f32(orig_vcgtz_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgtz_f64(orig_vcgtz_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgtz_s16(orig_vcgtz_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgtz_s32(orig_vcgtz_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgtz_s64(orig_vcgtz_s64 orig, global::Unity.Burst.Intrinsics.v64 a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgtz_s8(orig_vcgtz_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
        /// <summary>
        /// These are one-operand scalar delegates over double or long, both returning ulong. The
        /// d-suffixed two-operand forms above have the same return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_vcgtzd_f64(orig_vcgtzd_f64 orig, double a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_vcgtzd_s64(orig_vcgtzd_s64 orig, long a0);
        /// <summary>
        /// These are the one-operand v128 versions of the v64 z forms. As with the other q
        /// delegates, the handler gets a single 128-bit vector and must return one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtzq_f32(orig_vcgtzq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtzq_f64(orig_vcgtzq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtzq_s16(orig_vcgtzq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtzq_s32(orig_vcgtzq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtzq_s64(orig_vcgtzq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgtzq_s8(orig_vcgtzq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
        /// <summary>
        /// This delegate takes one float and returns uint, the same shape as the earlier
        /// single-float form. Even so, the two are distinct delegate types that cannot be swapped
        /// for each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_vcgtzs_f32(orig_vcgtzs_f32 orig, float a0);
        /// <summary>
        /// This group has exactly the same signatures as the vcgt v64 group. C# delegate types with
        /// equal signatures still do not convert to one another, so a handler built for one group
        /// cannot be reused for this one without creating a new delegate of this named type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcle_f32(orig_vcle_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcle_f64(orig_vcle_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcle_s16(orig_vcle_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcle_s32(orig_vcle_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcle_s64(orig_vcle_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcle_s8(orig_vcle_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcle_u16(orig_vcle_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcle_u32(orig_vcle_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// The u64 form holds a single 64-bit lane inside v64, yet it still takes and returns the
        /// vector struct rather than a ulong scalar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcle_u64(orig_vcle_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcle_u8(orig_vcle_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// This delegate takes two doubles and returns ulong. Its shape matches hook_vcgtd_f64, but
        /// the two remain separate types, each tied to its own orig_ delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_vcled_f64(orig_vcled_f64 orig, double a0, double a1);
    }
}
}
