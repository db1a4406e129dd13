/*
 * Declares the delegate types that describe handlers for calls on the nested Arm.Neon class, one
 * per Neon name in this span. Every hook_ delegate takes a value of the matching orig_ type as its
 * first parameter, then the arguments a0, a1 and so on, and returns the declared value; a handler
 * therefore receives the orig_ value together with the arguments. Arm and Neon are both static and
 * partial, so these declarations merge with the other parts of the same classes in this namespace
 * into one type each. The EditorBrowsable attribute hides each delegate from code-completion lists
 * without changing how it compiles or binds.
 */
using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// The six vcopyq_laneq delegates (s64, s8, u16, u32, u64, u8) share one shape: parameters
        /// ordered v128 a0, int a1, v128 a2, int a3, returning v128, where v128 is the 128-bit
        /// vector struct from Unity.Burst.Intrinsics. They differ only in name and orig_ type, so
        /// one method body can be converted to each of them as a method group. An instance of one
        /// of these delegate types still cannot be assigned to another without wrapping, because C#
        /// delegate types with matching signatures are distinct types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_s64(Arm.Neon.orig_vcopyq_laneq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

        /// <summary>
        /// Same signature as the s64 variant above; only the orig_ type differs, so a handler must
        /// be typed against this specific orig_vcopyq_laneq_s8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_s8(Arm.Neon.orig_vcopyq_laneq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_u16(Arm.Neon.orig_vcopyq_laneq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_u32(Arm.Neon.orig_vcopyq_laneq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_u64(Arm.Neon.orig_vcopyq_laneq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_u8(Arm.Neon.orig_vcopyq_laneq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

        /// <summary>
        /// The eleven vcreate delegates, f16 through u8, each take one System.UInt64 a0 and return
        /// a v64, the 64-bit vector struct, so input and output are the same width. None of them
        /// takes an extra int argument, unlike the vcopyq_laneq group before them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_f16(Arm.Neon.orig_vcreate_f16 orig, System.UInt64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_f32(Arm.Neon.orig_vcreate_f32 orig, System.UInt64 a0);

        /// <summary>
        /// Like the other vcreate delegates, f64 still takes a plain UInt64; the element name in
        /// the suffix does not change any parameter type here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_f64(Arm.Neon.orig_vcreate_f64 orig, System.UInt64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_s16(Arm.Neon.orig_vcreate_s16 orig, System.UInt64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_s32(Arm.Neon.orig_vcreate_s32 orig, System.UInt64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_s64(Arm.Neon.orig_vcreate_s64 orig, System.UInt64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_s8(Arm.Neon.orig_vcreate_s8 orig, System.UInt64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_u16(Arm.Neon.orig_vcreate_u16 orig, System.UInt64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_u32(Arm.Neon.orig_vcreate_u32 orig, System.UInt64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_u64(Arm.Neon.orig_vcreate_u64 orig, System.UInt64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_u8(Arm.Neon.orig_vcreate_u8 orig, System.UInt64 a0);

        /// <summary>
        /// This is the only delegate in the plain vcvt group whose argument is wider than its
        /// result: it takes a v128 and returns a v64. A handler building its own result has to
        /// produce a 64-bit vector from 128 bits of input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_f32_f64(Arm.Neon.orig_vcvt_f32_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// The f32_s32 and f32_u32 delegates map a v64 to a v64, so argument and result have the
        /// same width. The two differ only in name and orig_ type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_f32_s32(Arm.Neon.orig_vcvt_f32_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_f32_u32(Arm.Neon.orig_vcvt_f32_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// This is the reverse of the f32_f64 shape above: it takes a v64 and returns a v128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvt_f64_f32(Arm.Neon.orig_vcvt_f64_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// The f64_s64 and f64_u64 delegates take and return v64, matching the same-width shape of
        /// the f32_s32 pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_f64_s64(Arm.Neon.orig_vcvt_f64_s64 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_f64_u64(Arm.Neon.orig_vcvt_f64_u64 orig, global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// This is the only delegate in this span that takes two vectors of different widths, v64
        /// a0 then v128 a1, and returns a v128. Swapping them in a handler's call to orig is a
        /// compile error rather than a silent mix-up, because the two parameter types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvt_high_f32_f64(Arm.Neon.orig_vcvt_high_f32_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

        /// <summary>
        /// Unlike the f32_f64 variant above, this one takes a single v128 and returns a v128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvt_high_f64_f32(Arm.Neon.orig_vcvt_high_f64_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// The eight vcvt_n delegates, through u64_f64, add an int a1 after the v64 argument and
        /// return a v64. The declaration places no range on a1; any check on it belongs to whatever
        /// receives it, so a handler that computes its own result has to decide how to treat
        /// negative or large values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_f32_s32(Arm.Neon.orig_vcvt_n_f32_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_f32_u32(Arm.Neon.orig_vcvt_n_f32_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_f64_s64(Arm.Neon.orig_vcvt_n_f64_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_f64_u64(Arm.Neon.orig_vcvt_n_f64_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        /// <summary>
        /// This is the first of the vcvt_n delegates converting in the float-to-integer direction
        /// (s32_f32, s64_f64, u32_f32, u64_f64). Its parameter types are identical to the
        /// integer-to-float ones above, so only the name and orig_ type tell them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_s32_f32(Arm.Neon.orig_vcvt_n_s32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_s64_f64(Arm.Neon.orig_vcvt_n_s64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_u32_f32(Arm.Neon.orig_vcvt_n_u32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_u64_f64(Arm.Neon.orig_vcvt_n_u64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

        /// <summary>
        /// The four plain conversions from float to integer, s32_f32 through u64_f64, take and
        /// return a single v64 with no int argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_s32_f32(Arm.Neon.orig_vcvt_s32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_s64_f64(Arm.Neon.orig_vcvt_s64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_u32_f32(Arm.Neon.orig_vcvt_u32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_u64_f64(Arm.Neon.orig_vcvt_u64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// The vcvta family is laid out in the same pattern that the vcvtm, vcvtn and vcvtp
        /// families repeat below. The plain names take and return v64, the d names take a
        /// System.Double, the q names take and return v128, and the s names take a System.Single.
        /// Within this span, that suffix rule holds for every family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvta_s32_f32(Arm.Neon.orig_vcvta_s32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvta_s64_f64(Arm.Neon.orig_vcvta_s64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvta_u32_f32(Arm.Neon.orig_vcvta_u32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvta_u64_f64(Arm.Neon.orig_vcvta_u64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// The d scalar variants return a 64-bit integer directly instead of a vector. A handler
        /// for the u64 form must return UInt64, so a value computed as long needs a cast. In an
        /// unchecked context, (ulong)(-1L) becomes 18446744073709551615 rather than failing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int64 hook_vcvtad_s64_f64(Arm.Neon.orig_vcvtad_s64_f64 orig, System.Double a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt64 hook_vcvtad_u64_f64(Arm.Neon.orig_vcvtad_u64_f64 orig, System.Double a0);

        /// <summary>
        /// The vcvtaq delegates take and return a v128, the q-suffixed width. The argument is not a
        /// v64 as in the plain vcvta forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtaq_s32_f32(Arm.Neon.orig_vcvtaq_s32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtaq_s64_f64(Arm.Neon.orig_vcvtaq_s64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtaq_u32_f32(Arm.Neon.orig_vcvtaq_u32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtaq_u64_f64(Arm.Neon.orig_vcvtaq_u64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// The s scalar variants take System.Single and return Int32 or UInt32. A handler that
        /// computes its own result with a plain C# cast truncates toward zero, so (int)2.7f is 2
        /// and (int)-2.7f is -2. An unchecked cast of an out-of-range float to int yields an
        /// unspecified value, so such handlers should not rely on casts for extreme inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_vcvtas_s32_f32(Arm.Neon.orig_vcvtas_s32_f32 orig, System.Single a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt32 hook_vcvtas_u32_f32(Arm.Neon.orig_vcvtas_u32_f32 orig, System.Single a0);

        /// <summary>
        /// This pair runs the opposite way to the other d variants: the argument is Int64 or UInt64
        /// and the result is System.Double. Converting a large long to double in C# can lose low
        /// bits, since a double has a 53-bit significand; for example, 9007199254740993 becomes
        /// 9007199254740992.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Double hook_vcvtd_f64_s64(Arm.Neon.orig_vcvtd_f64_s64 orig, System.Int64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Double hook_vcvtd_f64_u64(Arm.Neon.orig_vcvtd_f64_u64 orig, System.UInt64 a0);

        /// <summary>
        /// The d scalar forms taking an extra int a1 go in both directions: Int64 or UInt64 to
        /// Double here and in the u64 variant, and Double to Int64 or UInt64 in the two after. As
        /// with the vector vcvt_n delegates, nothing in the declaration bounds a1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Double hook_vcvtd_n_f64_s64(Arm.Neon.orig_vcvtd_n_f64_s64 orig, System.Int64 a0, int a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Double hook_vcvtd_n_f64_u64(Arm.Neon.orig_vcvtd_n_f64_u64 orig, System.UInt64 a0, int a1);

        /// <summary>
        /// Here the direction is Double to integer with the extra int a1. The signed variant
        /// returns Int64 and the unsigned one returns UInt64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int64 hook_vcvtd_n_s64_f64(Arm.Neon.orig_vcvtd_n_s64_f64 orig, System.Double a0, int a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt64 hook_vcvtd_n_u64_f64(Arm.Neon.orig_vcvtd_n_u64_f64 orig, System.Double a0, int a1);

        /// <summary>
        /// These are the plain scalar float-to-integer delegates: Double to Int64 and Double to
        /// UInt64, with no int argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int64 hook_vcvtd_s64_f64(Arm.Neon.orig_vcvtd_s64_f64 orig, System.Double a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt64 hook_vcvtd_u64_f64(Arm.Neon.orig_vcvtd_u64_f64 orig, System.Double a0);

        /// <summary>
        /// The vcvtm family uses the same four-part layout described for vcvta: v64 forms here,
        /// then d, q and s forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtm_s32_f32(Arm.Neon.orig_vcvtm_s32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtm_s64_f64(Arm.Neon.orig_vcvtm_s64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtm_u32_f32(Arm.Neon.orig_vcvtm_u32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtm_u64_f64(Arm.Neon.orig_vcvtm_u64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// Scalar Double input; the signed and unsigned variants differ only in returning Int64
        /// versus UInt64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int64 hook_vcvtmd_s64_f64(Arm.Neon.orig_vcvtmd_s64_f64 orig, System.Double a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt64 hook_vcvtmd_u64_f64(Arm.Neon.orig_vcvtmd_u64_f64 orig, System.Double a0);

        /// <summary>
        /// These are the v128 forms of the vcvtm family, matching the vcvtaq shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtmq_s32_f32(Arm.Neon.orig_vcvtmq_s32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtmq_s64_f64(Arm.Neon.orig_vcvtmq_s64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtmq_u32_f32(Arm.Neon.orig_vcvtmq_u32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtmq_u64_f64(Arm.Neon.orig_vcvtmq_u64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// These Single-to-32-bit-integer forms are shaped like vcvtas_s32_f32 and vcvtas_u32_f32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_vcvtms_s32_f32(Arm.Neon.orig_vcvtms_s32_f32 orig, System.Single a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt32 hook_vcvtms_u32_f32(Arm.Neon.orig_vcvtms_u32_f32 orig, System.Single a0);

        /// <summary>
        /// The vcvtn family repeats the vcvta layout exactly, so a handler written for a vcvta
        /// delegate fits here once its orig_ parameter type is changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtn_s32_f32(Arm.Neon.orig_vcvtn_s32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtn_s64_f64(Arm.Neon.orig_vcvtn_s64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtn_u32_f32(Arm.Neon.orig_vcvtn_u32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtn_u64_f64(Arm.Neon.orig_vcvtn_u64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// These take a scalar Double and return a 64-bit integer, as in the other d-suffixed
        /// forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int64 hook_vcvtnd_s64_f64(Arm.Neon.orig_vcvtnd_s64_f64 orig, System.Double a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt64 hook_vcvtnd_u64_f64(Arm.Neon.orig_vcvtnd_u64_f64 orig, System.Double a0);

        /// <summary>
        /// These are the v128 forms of the vcvtn family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtnq_s32_f32(Arm.Neon.orig_vcvtnq_s32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtnq_s64_f64(Arm.Neon.orig_vcvtnq_s64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtnq_u32_f32(Arm.Neon.orig_vcvtnq_u32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtnq_u64_f64(Arm.Neon.orig_vcvtnq_u64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// Single in, 32-bit integer out, with the same truncation caveat as any hand-written cast
        /// in a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_vcvtns_s32_f32(Arm.Neon.orig_vcvtns_s32_f32 orig, System.Single a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt32 hook_vcvtns_u32_f32(Arm.Neon.orig_vcvtns_u32_f32 orig, System.Single a0);

        /// <summary>
        /// The vcvtp family is the last of the four families in this span with the same v64, d, q
        /// and s layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtp_s32_f32(Arm.Neon.orig_vcvtp_s32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtp_s64_f64(Arm.Neon.orig_vcvtp_s64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtp_u32_f32(Arm.Neon.orig_vcvtp_u32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtp_u64_f64(Arm.Neon.orig_vcvtp_u64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// These take a scalar Double and return Int64 or UInt64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int64 hook_vcvtpd_s64_f64(Arm.Neon.orig_vcvtpd_s64_f64 orig, System.Double a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt64 hook_vcvtpd_u64_f64(Arm.Neon.orig_vcvtpd_u64_f64 orig, System.Double a0);

        /// <summary>
        /// These are the v128 forms of the vcvtp family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtpq_s32_f32(Arm.Neon.orig_vcvtpq_s32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtpq_s64_f64(Arm.Neon.orig_vcvtpq_s64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtpq_u32_f32(Arm.Neon.orig_vcvtpq_u32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtpq_u64_f64(Arm.Neon.orig_vcvtpq_u64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// These are the Single forms of vcvtp, returning Int32 or UInt32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_vcvtps_s32_f32(Arm.Neon.orig_vcvtps_s32_f32 orig, System.Single a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt32 hook_vcvtps_u32_f32(Arm.Neon.orig_vcvtps_u32_f32 orig, System.Single a0);

        /// <summary>
        /// The vcvtq conversions without an int take and return v128 in both directions between
        /// floats and integers, matching the width of the plain vcvt same-width delegates but at
        /// 128 bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_f32_s32(Arm.Neon.orig_vcvtq_f32_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_f32_u32(Arm.Neon.orig_vcvtq_f32_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_f64_s64(Arm.Neon.orig_vcvtq_f64_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_f64_u64(Arm.Neon.orig_vcvtq_f64_u64 orig, global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// The vcvtq_n delegates are the v128 counterparts of the vcvt_n group: a v128 a0 followed
        /// by an unbounded int a1, returning v128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_f32_s32(Arm.Neon.orig_vcvtq_n_f32_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_f32_u32(Arm.Neon.orig_vcvtq_n_f32_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_f64_s64(Arm.Neon.orig_vcvtq_n_f64_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_f64_u64(Arm.Neon.orig_vcvtq_n_f64_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        /// <summary>
        /// From here the vcvtq_n delegates convert from float to integer, with parameter types
        /// identical to the integer-to-float ones above them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_s32_f32(Arm.Neon.orig_vcvtq_n_s32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_s64_f64(Arm.Neon.orig_vcvtq_n_s64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

        /// <summary>
        /// This delegate closes this part of the partial Neon class. It has the same v128-plus-int
        /// shape as the rest of the vcvtq_n group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_u32_f32(Arm.Neon.orig_vcvtq_n_u32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
    }
}
