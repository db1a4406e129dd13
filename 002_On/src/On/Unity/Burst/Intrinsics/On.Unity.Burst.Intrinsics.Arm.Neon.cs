/*
 * Declares delegate types that describe handlers able to wrap the Neon intrinsic methods of
 * Unity.Burst.Intrinsics.Arm.Neon. They sit in a parallel On namespace whose nested Arm and Neon
 * classes follow the same path as the target. Each hook delegate takes an orig delegate first,
 * then the parameters of the wrapped method in the same order, and returns the same type as that
 * method. A handler can therefore forward its inputs to orig, change them, change the result, or
 * skip orig. Only delegate types appear here, with no fields or methods, so there is no shared
 * state and no required call order. System.ComponentModel supplies the EditorBrowsable attribute,
 * which tells editors not to list each delegate in code completion.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// The orig parameter is the way back into the wrapped method. Calling orig(a0, a1)
            /// gives the result the call would have had with no hook, and returning any other v64
            /// replaces that result. For example, a handler that returns orig(a1, a0) swaps the
            /// operands, so a call made with (x, y) reaches the wrapped code as (y, x). The
            /// global:: prefix is required: inside On.Unity.Burst.Intrinsics a bare Unity would
            /// bind to On.Unity, so global:: forces the root Unity.Burst.Intrinsics namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdiv_f32(orig_vdiv_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// This has the same two-operand v64 shape as hook_vdiv_f32. Only the name separates
            /// the f32 and f64 forms, so a handler has to read the v64 bits according to the method
            /// it is bound to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdiv_f64(orig_vdiv_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The q form uses v128 for both operands and for the result. Because the signatures
            /// differ, a handler written for hook_vdiv_f32 cannot stand in for this one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vdivq_f32(orig_vdivq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// EditorBrowsableAttribute and EditorBrowsable name the same attribute class, because
            /// C# lets the Attribute suffix be dropped. The mixed spellings through this list
            /// therefore have identical effect.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vdivq_f64(orig_vdivq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// This form takes three vector operands followed by an int lane index a3. The delegate
            /// passes a3 through without checking it, so any range rule belongs to the wrapped
            /// method. A handler that alters a3 before calling orig takes on whatever that method
            /// does with the new value.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdot_lane_s32(orig_vdot_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdot_lane_u32(orig_vdot_lane_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// The laneq form differs from the lane form only in its third operand: a2 is v128
            /// here, while a0, a1 and the result stay v64. A handler that builds its own a2 must
            /// supply the 128-bit type.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdot_laneq_s32(orig_vdot_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdot_laneq_u32(orig_vdot_laneq_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// There is no lane index in this form. To get the original result, a handler calls
            /// orig(a0, a1, a2) with all three operands in the same order.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdot_s32(orig_vdot_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdot_u32(orig_vdot_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// Compared with the laneq forms, the widths are reversed: a0, a1 and the result are
            /// v128, while a2 is v64.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vdotq_lane_s32(orig_vdotq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vdotq_lane_u32(orig_vdotq_lane_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// All three vector operands and the result are v128, with the lane index a3 last.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vdotq_laneq_s32(orig_vdotq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vdotq_laneq_u32(orig_vdotq_laneq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// Without a lane index, the q dot forms take three v128 values and return v128. A
            /// pass-through handler is simply orig(a0, a1, a2).
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vdotq_s32(orig_vdotq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vdotq_u32(orig_vdotq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// The dup lane forms take one vector and an int selector a1, and return v64. A handler
            /// that returns orig(a0, a1) unchanged behaves as if no hook were attached.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_f32(orig_vdup_lane_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_f64(orig_vdup_lane_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_s16(orig_vdup_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_s32(orig_vdup_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// The 64-bit element forms keep the same signature as the narrower ones, and the
            /// element width shows only in the name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_s64(orig_vdup_lane_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_s8(orig_vdup_lane_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_u16(orig_vdup_lane_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_u32(orig_vdup_lane_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_u64(orig_vdup_lane_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_u8(orig_vdup_lane_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// The laneq dup forms take a v128 source but still return v64, so the source a handler
            /// receives is wider than the value it must return.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_f32(orig_vdup_laneq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// The attribute sits on its own line here, which makes no difference: it still applies
            /// to the delegate declared on the next line.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_f64(orig_vdup_laneq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_s16(orig_vdup_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_s32(orig_vdup_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_s64(orig_vdup_laneq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_s8(orig_vdup_laneq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// Here too the attribute is on a separate line and binds to the declaration that
            /// follows.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_u16(orig_vdup_laneq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_u32(orig_vdup_laneq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_u64(orig_vdup_laneq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_u8(orig_vdup_laneq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// The _n forms take a scalar instead of a vector. A handler such as (orig, x) =&gt;
            /// orig(x * 2f) turns a call with 1.5f into orig(3f), so the wrapped code sees the
            /// doubled value.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_f32(orig_vdup_n_f32 orig, float a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_f64(orig_vdup_n_f64 orig, double a0);
            /// <summary>
            /// The short a0 is promoted to int in any arithmetic, so a handler must cast back
            /// before calling orig. For example, (orig, x) =&gt; orig((short)(x + 1)) with x =
            /// 32767 computes 32768 as an int, and the unchecked cast wraps it to -32768.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_s16(orig_vdup_n_s16 orig, short a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_s32(orig_vdup_n_s32 orig, int a0);
            /// <summary>
            /// In the long form, adding to a0 at long.MaxValue wraps to long.MinValue in an
            /// unchecked context before orig ever sees the value.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_s64(orig_vdup_n_s64 orig, long a0);
            /// <summary>
            /// These conversion forms take one v64 and return a v64, with no lane or scale
            /// argument. The source and target element types appear only in the suffix of the name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtn_s32_f32(orig_vcvtn_s32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtn_s64_f64(orig_vcvtn_s64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtn_u32_f32(orig_vcvtn_u32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtn_u64_f64(orig_vcvtn_u64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtp_s32_f32(orig_vcvtp_s32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtp_s64_f64(orig_vcvtp_s64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtp_u32_f32(orig_vcvtp_u32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtp_u64_f64(orig_vcvtp_u64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// The q conversion forms do the same with a v128 in and a v128 out.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_f32_s32(orig_vcvtq_f32_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_f32_u32(orig_vcvtq_f32_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_f64_s64(orig_vcvtq_f64_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_f64_u64(orig_vcvtq_f64_u64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// The _n conversions add an int a1 after the vector. The delegate forwards it as
            /// given, so any limit on its value comes from the wrapped method.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_f32_s32(orig_vcvtq_n_f32_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_f32_u32(orig_vcvtq_n_f32_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_f64_s64(orig_vcvtq_n_f64_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_f64_u64(orig_vcvtq_n_f64_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// In the reverse direction the shape is identical to the int-to-float _n forms, so
            /// only the bound method decides which way the conversion goes.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_s32_f32(orig_vcvtq_n_s32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_s64_f64(orig_vcvtq_n_s64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_u32_f32(orig_vcvtq_n_u32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_u64_f64(orig_vcvtq_n_u64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_s32_f32(orig_vcvtq_s32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_s64_f64(orig_vcvtq_s64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_u32_f32(orig_vcvtq_u32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_u64_f64(orig_vcvtq_u64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// The scalar s forms take and return primitives, here an int in and a float out. A
            /// handler that returns a constant instead of orig(a0) means the wrapped conversion
            /// never runs for that call.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vcvts_f32_s32(orig_vcvts_f32_s32 orig, int a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vcvts_f32_u32(orig_vcvts_f32_u32 orig, uint a0);
            /// <summary>
            /// Both a0 and a1 are int, so swapping them in a call to orig still compiles. Arguments
            /// must therefore follow the delegate's order, because the compiler will not catch the
            /// mistake.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vcvts_n_f32_s32(orig_vcvts_n_f32_s32 orig, int a0, int a1);
            /// <summary>
            /// Here a0 is uint while a1 is int. There is no implicit conversion between them, so a
            /// swapped call to orig fails to compile.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vcvts_n_f32_u32(orig_vcvts_n_f32_u32 orig, uint a0, int a1);
            /// <summary>
            /// This form takes a float and an int scale and returns an int. A handler can clamp or
            /// adjust the int it gets back from orig before returning it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_vcvts_n_s32_f32(orig_vcvts_n_s32_f32 orig, float a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate uint hook_vcvts_n_u32_f32(orig_vcvts_n_u32_f32 orig, float a0, int a1);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_vcvts_s32_f32(orig_vcvts_s32_f32 orig, float a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate uint hook_vcvts_u32_f32(orig_vcvts_u32_f32 orig, float a0);
            /// <summary>
            /// This form narrows the vector shape, taking a v128 and returning a v64.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtx_f32_f64(orig_vcvtx_f32_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// This is the only signature in this list that takes (v64, v128) and returns v128. The
            /// first argument is the narrower one, so a handler must not pass them to orig in
            /// reverse.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtx_high_f32_f64(orig_vcvtx_high_f32_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// This scalar form takes a double and returns a float.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vcvtxd_f32_f64(orig_vcvtxd_f32_f64 orig, double a0);
            /// <summary>
            /// The list does not follow name order; the vcvtm entries sit between vcvtx and vcvtn.
            /// Each delegate is independent, so where it appears in the class has no effect.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtmq_u64_f64(orig_vcvtmq_u64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_vcvtms_s32_f32(orig_vcvtms_s32_f32 orig, float a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate uint hook_vcvtms_u32_f32(orig_vcvtms_u32_f32 orig, float a0);
            /// <summary>
            /// This form returns a ulong from a double. A handler that substitutes its own result
            /// must produce a non-negative ulong value.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate ulong hook_vcvtmd_u64_f64(orig_vcvtmd_u64_f64 orig, double a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtmq_s32_f32(orig_vcvtmq_s32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtmq_s64_f64(orig_vcvtmq_s64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtmq_u32_f32(orig_vcvtmq_u32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// This form takes a double and returns a long, with the same pass-through pattern:
            /// return orig(a0) to keep the unhooked behaviour.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate long hook_vcvtnd_s64_f64(orig_vcvtnd_s64_f64 orig, double a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate ulong hook_vcvtnd_u64_f64(orig_vcvtnd_u64_f64 orig, double a0);
            /// <summary>
            /// The short attribute spelling returns here; as with the other lines, the compiled
            /// attribute is the same.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtnq_s32_f32(orig_vcvtnq_s32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtnq_s64_f64(orig_vcvtnq_s64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtnq_u32_f32(orig_vcvtnq_u32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtnq_u64_f64(orig_vcvtnq_u64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// These int-from-float scalar forms have the same signature as hook_vcvtms_s32_f32, so
            /// one handler body could serve both, though each needs its own delegate type to bind.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_vcvtns_s32_f32(orig_vcvtns_s32_f32 orig, float a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate uint hook_vcvtns_u32_f32(orig_vcvtns_u32_f32 orig, float a0);
            /// <summary>
            /// This form returns a long from a double, like hook_vcvtnd_s64_f64, and differs from
            /// it only by name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate long hook_vcvtpd_s64_f64(orig_vcvtpd_s64_f64 orig, double a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate ulong hook_vcvtpd_u64_f64(orig_vcvtpd_u64_f64 orig, double a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtpq_s32_f32(orig_vcvtpq_s32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// This form is v128 in and v128 out, like the other q conversions in this list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtpq_s64_f64(orig_vcvtpq_s64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtpq_u32_f32(orig_vcvtpq_u32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtpq_u64_f64(orig_vcvtpq_u64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_vcvtps_s32_f32(orig_vcvtps_s32_f32 orig, float a0);
            /// <summary>
            /// This is the last delegate: a float in and a uint out. Returning orig(a0) keeps the
            /// wrapped result, and anything else replaces it for that call.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate uint hook_vcvtps_u32_f32(orig_vcvtps_u32_f32 orig, float a0);
        }
    }
}
