/*
 * Declares delegate types for a set of Unity Burst Arm Neon intrinsics, nested in the static
 * classes Arm and Neon so each type sits beside the intrinsic name it mirrors. Every delegate
 * takes a parameter of the matching orig_ delegate type first. It then takes operands a0, a1 or a2
 * of the Unity.Burst.Intrinsics vector types v64 and v128, or of plain float or double, and
 * returns one of those same types. So a handler written against one of these signatures receives
 * the orig delegate together with the raw operands. The file holds only type declarations, with no
 * fields, no state and no executable code, so nothing here depends on call order.
 */
namespace On.Unity.Burst.Intrinsics;

using global::System;
using global::System.ComponentModel;
using global::Unity.Burst.Intrinsics;

public static partial class Arm {
public static partial class Neon {
    /// <summary>
    /// EditorBrowsableState.Never only hides the type from completion lists in editors that honor
    /// the attribute. Code can still name, compile against and invoke it, so removing the attribute
    /// changes tooling visibility and nothing at runtime. The same attribute sits on every delegate
    /// declared below.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vqtbx1q_s8(orig_vqtbx1q_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
    /// <summary>
    /// hook_vqtbx1q_s8 and hook_vqtbx1q_u8 share one shape: three v128 operands and a v128 result.
    /// They differ only in their orig type. In C#, delegate types with equal signatures are still
    /// distinct and not convertible to each other, so a handler typed for one cannot be passed
    /// where the other is expected.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vqtbx1q_u8(orig_vqtbx1q_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
    /// <summary>
    /// Unlike the q form above, this signature mixes widths: a0, a2 and the result are v64, while
    /// a1 stays v128. Narrowing a1 to v64 would produce a different delegate signature, and handler
    /// lambdas written for the current shape would stop compiling.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vqtbx1_u8(orig_vqtbx1_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2);

    /// <summary>
    /// Each vraddhn delegate takes two v128 operands and returns a v64, a result half the width of
    /// either input. The six variants carry u64, u32, u16, s64, s32 and s16 suffixes but share this
    /// exact shape.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vraddhn_u64(orig_vraddhn_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vraddhn_u32(orig_vraddhn_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vraddhn_u16(orig_vraddhn_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    /// <summary>
    /// Signed and unsigned variants of one width differ only by their orig type. A handler cannot
    /// tell from a0 and a1 alone which variant it was attached to, so per-variant logic has to live
    /// in separate handlers.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vraddhn_s64(orig_vraddhn_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vraddhn_s32(orig_vraddhn_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vraddhn_s16(orig_vraddhn_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    /// <summary>
    /// The _high forms put a v64 a0 before the two v128 operands and widen the return to v128, so
    /// 64 + 128 + 128 bits go in and 128 bits come out. The v64 is the first operand after orig,
    /// not the last, which any handler reading operands by position must respect.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vraddhn_high_u64(orig_vraddhn_high_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vraddhn_high_u32(orig_vraddhn_high_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vraddhn_high_u16(orig_vraddhn_high_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vraddhn_high_s64(orig_vraddhn_high_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vraddhn_high_s32(orig_vraddhn_high_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vraddhn_high_s16(orig_vraddhn_high_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

    /// <summary>
    /// The four vrbit delegates each take one operand and return the same width: u8 and s8 in v64,
    /// then u8 and s8 in v128. A handler therefore receives only orig and a0.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrbit_u8(orig_vrbit_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrbit_s8(orig_vrbit_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrbitq_u8(orig_vrbitq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrbitq_s8(orig_vrbitq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
    /// <summary>
    /// The vrecpe group shows the naming rule used throughout this file. A name with q after the
    /// operation takes and returns v128 (vrecpeq_f32, vrecpeq_u32, vrecpeq_f64); a name without it
    /// takes and returns v64 (vrecpe_u32, vrecpe_f32, vrecpe_f64). For example, vrecpe_f32 uses v64
    /// for both a0 and the result, while vrecpeq_f32 two declarations later uses v128 for both.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrecpe_u32(orig_vrecpe_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrecpe_f64(orig_vrecpe_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
    /// <summary>
    /// Scalar variants drop the vector types entirely: a d before the suffix pairs with double and
    /// an s with float. So hook_vrecped_f64 takes and returns double, and hook_vrecpes_f32 below
    /// takes and returns float. No v64 or v128 wrapping is involved, so a handler works on the
    /// plain floating-point value directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate double hook_vrecped_f64(orig_vrecped_f64 orig, double a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrecpe_f32(orig_vrecpe_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrecpeq_f32(orig_vrecpeq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrecpeq_u32(orig_vrecpeq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrecpeq_f64(orig_vrecpeq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_vrecpes_f32(orig_vrecpes_f32 orig, float a0);
    /// <summary>
    /// The vrecps delegates take two operands of equal width and return that width. They use v64
    /// pairs for vrecps_f64 and vrecps_f32, v128 pairs for the q forms, and double or float pairs
    /// for the d and s scalar forms.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrecps_f64(orig_vrecps_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrecps_f32(orig_vrecps_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
    /// <summary>
    /// hook_vrecpsd_f64 and hook_vrecpss_f32 are the only two-operand scalar delegates in this
    /// file; every other float or double signature here has a single operand.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate double hook_vrecpsd_f64(orig_vrecpsd_f64 orig, double a0, double a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrecpsq_f64(orig_vrecpsq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrecpsq_f32(orig_vrecpsq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_vrecpss_f32(orig_vrecpss_f32 orig, float a0, float a1);
    /// <summary>
    /// The vrecpx pair appears only in scalar form, double for the d name and float for the s name,
    /// with one operand each; no v64 or v128 variant of it is declared here.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate double hook_vrecpxd_f64(orig_vrecpxd_f64 orig, double a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_vrecpxs_f32(orig_vrecpxs_f32 orig, float a0);

    /// <summary>
    /// The vrev delegates all take a single operand and return the same vector type. The number
    /// after vrev and the element suffix vary, but the signature depends only on whether q is
    /// present. vrev16 appears with u8 and s8 only, vrev32 with u8, u16, s8 and s16, and vrev64
    /// with u8, u16, u32, s8, s16, s32 and f32.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev16_u8(orig_vrev16_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev16_s8(orig_vrev16_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev16q_u8(orig_vrev16q_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev16q_s8(orig_vrev16q_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
    /// <summary>
    /// Eight vrev32 delegates follow, four in v64 and four in v128, covering the u16, u8, s16 and
    /// s8 suffixes once in each width.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev32_u16(orig_vrev32_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev32_u8(orig_vrev32_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev32_s16(orig_vrev32_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev32_s8(orig_vrev32_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev32q_u16(orig_vrev32q_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev32q_u8(orig_vrev32q_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev32q_s16(orig_vrev32q_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev32q_s8(orig_vrev32q_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
    /// <summary>
    /// The vrev64 set has fourteen delegates, seven element suffixes in each of the two widths. f32
    /// appears among the integer suffixes with the same v64 or v128 shape, because these delegate
    /// types do not encode element type at all.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev64_u32(orig_vrev64_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev64_u16(orig_vrev64_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev64_u8(orig_vrev64_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev64_f32(orig_vrev64_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev64_s32(orig_vrev64_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev64_s16(orig_vrev64_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrev64_s8(orig_vrev64_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev64q_u32(orig_vrev64q_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev64q_u16(orig_vrev64q_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev64q_u8(orig_vrev64q_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev64q_f32(orig_vrev64q_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev64q_s32(orig_vrev64q_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev64q_s16(orig_vrev64q_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrev64q_s8(orig_vrev64q_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
    /// <summary>
    /// The vrhadd delegates take two operands of the same width and return that width. This run
    /// covers three unsigned and three signed suffixes in v64; from vrhaddq_u8 on, the same six
    /// repeat in v128. A handler receives a0 and a1 in that declared order.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrhadd_u8(orig_vrhadd_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrhadd_u16(orig_vrhadd_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrhadd_u32(orig_vrhadd_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrhadd_s8(orig_vrhadd_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrhadd_s16(orig_vrhadd_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrhadd_s32(orig_vrhadd_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
    /// <summary>
    /// The q forms use v128 in all three positions. Because the element suffix never changes the
    /// parameter types, u8 and s32 here share an identical signature.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrhaddq_u8(orig_vrhaddq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrhaddq_u16(orig_vrhaddq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrhaddq_u32(orig_vrhaddq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrhaddq_s8(orig_vrhaddq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrhaddq_s16(orig_vrhaddq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrhaddq_s32(orig_vrhaddq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
    /// <summary>
    /// The vrnd family spans vrnd, vrnda, vrndi, vrndm, vrndn and vrndp. Each name is
    /// single-operand and is declared for both f32 and f64, in both v64 and v128 width, and every
    /// delegate returns the same width it receives.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrnd_f64(orig_vrnd_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrnd_f32(orig_vrnd_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrnda_f64(orig_vrnda_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrnda_f32(orig_vrnda_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndaq_f64(orig_vrndaq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndaq_f32(orig_vrndaq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
    /// <summary>
    /// Like the vrnda set above, the vrndi set has four delegates: f64 and f32 in v64, then f64 and
    /// f32 in v128.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrndi_f64(orig_vrndi_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrndi_f32(orig_vrndi_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndiq_f64(orig_vrndiq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndiq_f32(orig_vrndiq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrndm_f64(orig_vrndm_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrndm_f32(orig_vrndm_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndmq_f64(orig_vrndmq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndmq_f32(orig_vrndmq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrndn_f64(orig_vrndn_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrndn_f32(orig_vrndn_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndnq_f64(orig_vrndnq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndnq_f32(orig_vrndnq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
    /// <summary>
    /// hook_vrndns_f32 is the only scalar in the vrnd family: it takes and returns float, and no
    /// double counterpart is declared here.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_vrndns_f32(orig_vrndns_f32 orig, float a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrndp_f64(orig_vrndp_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v64 hook_vrndp_f32(orig_vrndp_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndpq_f64(orig_vrndpq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndpq_f32(orig_vrndpq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
    /// <summary>
    /// The plain vrndq pair sits at the end rather than beside vrnd_f64 and vrnd_f32. Declaration
    /// order has no effect on C# types, so these entries can be regrouped without changing any
    /// signature. Both take and return v128.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndq_f64(orig_vrndq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndq_f32(orig_vrndq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
}
}
