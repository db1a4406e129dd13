/*
 * Declares MonoMod-style hook delegate types for a group of Unity Burst Arm Neon intrinsics, one
 * per region. They sit in nested static classes that mirror the Unity.Burst.Intrinsics.Arm.Neon
 * path under the On namespace. Every hook_ delegate takes an orig_ delegate for the same intrinsic
 * as its first parameter, followed by that intrinsic's arguments, named a0, a1 and so on. A
 * handler with a matching signature can therefore pass the arguments, unchanged or altered, to
 * orig and return that result, or skip orig and return its own value. The types hold no state and
 * require no call order; they only fix the signatures a handler must match. Vector arguments use
 * the 64-bit v64 and 128-bit v128 structs, while the scalar variants use double, float, long or
 * ulong directly.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Assertions;
using MonoMod.RuntimeDetour;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            #pragma warning disable format

            #region vabd_s8
            /// <summary>
            /// Types are written with global:: because, inside namespace On.Unity.Burst.Intrinsics,
            /// an unqualified Unity would bind to On.Unity rather than to Burst's own namespace.
            /// EditorBrowsable(Never) keeps the delegate out of IDE completion lists while still
            /// letting code refer to it by name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vabd_s8(orig_vabd_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vabd_s8

            #region vabd_u16
            /// <summary>
            /// Same two-v64-in, one-v64-out shape as vabd_s8. A handler that returns orig(a0, a1)
            /// unchanged leaves the call's outcome exactly as the original produces it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vabd_u16(orig_vabd_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vabd_u16

            #region vabd_u32
            /// <summary>
            /// A handler that never invokes orig supplies the whole result itself, so the original
            /// implementation does not run for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vabd_u32(orig_vabd_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vabd_u32

            #region vabd_u8
            /// <summary>
            /// The delegate sees only opaque v64 values; how the 64 bits split into lanes is up to
            /// orig and the handler, not to this type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vabd_u8(orig_vabd_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vabd_u8

            #region vabdd_f64
            /// <summary>
            /// Scalar form with plain doubles in place of vectors, so a handler can read a0 and a1
            /// directly. For example, it can log 3.0 and 5.0 before forwarding them as orig(3.0,
            /// 5.0).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vabdd_f64(orig_vabdd_f64 orig, double a0, double a1);
            #endregion // vabdd_f64

            #region vabdl_high_s16
            /// <summary>
            /// This _high variant takes two full v128 operands and returns a v128, unlike the
            /// vabdl_ forms below, which take v64 operands.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdl_high_s16(orig_vabdl_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            #endregion // vabdl_high_s16

            #region vabdl_high_s32
            /// <summary>
            /// Has the same v128, v128 to v128 shape as vabdl_high_s16. A handler for one still
            /// cannot be used for the other, because each orig parameter has its own distinct
            /// delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdl_high_s32(orig_vabdl_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            #endregion // vabdl_high_s32

            #region vabdl_high_s8
            /// <summary>
            /// Same v128 pair in, v128 out. Forwarding means calling orig(a0, a1) with the operands
            /// in this order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdl_high_s8(orig_vabdl_high_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            #endregion // vabdl_high_s8

            #region vabdl_high_u16
            /// <summary>
            /// Another v128-pair variant; only the orig delegate type ties it to its intrinsic.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdl_high_u16(orig_vabdl_high_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            #endregion // vabdl_high_u16

            #region vabdl_high_u32
            /// <summary>
            /// v128 pair in, v128 out, like the other _high forms above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdl_high_u32(orig_vabdl_high_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            #endregion // vabdl_high_u32

            #region vabdl_high_u8
            /// <summary>
            /// Matches the other _high shapes; a0 and a1 arrive by value, so changing them inside
            /// the handler does not affect the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdl_high_u8(orig_vabdl_high_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            #endregion // vabdl_high_u8

            #region vabdl_s16
            /// <summary>
            /// Non-high form: both inputs are v64 but the result is v128. A handler that replaces
            /// the result must therefore build a 128-bit value rather than return one of its
            /// operands.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdl_s16(orig_vabdl_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vabdl_s16

            #region vabdl_s32
            /// <summary>
            /// Same v64, v64 to v128 shape as vabdl_s16.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdl_s32(orig_vabdl_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vabdl_s32

            #region vabdl_s8
            /// <summary>
            /// Two v64 operands produce a v128. Returning a0 directly would not compile, since the
            /// types differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdl_s8(orig_vabdl_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vabdl_s8

            #region vabdl_u16
            /// <summary>
            /// v64 pair in, v128 out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdl_u16(orig_vabdl_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vabdl_u16

            #region vabdl_u32
            /// <summary>
            /// Same widening signature; forward with orig(a0, a1).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdl_u32(orig_vabdl_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vabdl_u32

            #region vabdl_u8
            /// <summary>
            /// v64 pair in, v128 out, like the other non-high vabdl_ forms above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdl_u8(orig_vabdl_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vabdl_u8

            #region vabdq_f32
            /// <summary>
            /// The q forms use v128 for both operands and the result. Because v128 is a struct, a
            /// handler that modifies a0 before passing it to orig changes only its own copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdq_f32(orig_vabdq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            #endregion // vabdq_f32

            #region vabdq_f64
            /// <summary>
            /// v128 pair in, v128 out, like vabdq_f32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdq_f64(orig_vabdq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            #endregion // vabdq_f64

            #region vabdq_s16
            /// <summary>
            /// Same q shape; any per-lane work in a handler has to read the v128 fields itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdq_s16(orig_vabdq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            #endregion // vabdq_s16

            #region vabdq_s32
            /// <summary>
            /// v128 pair in, v128 out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdq_s32(orig_vabdq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            #endregion // vabdq_s32

            #region vabdq_s8
            /// <summary>
            /// v128 pair in, v128 out; forwarding order is orig(a0, a1).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdq_s8(orig_vabdq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            #endregion // vabdq_s8

            #region vabdq_u16
            /// <summary>
            /// Same q shape as the neighbouring regions.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdq_u16(orig_vabdq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            #endregion // vabdq_u16

            #region vabdq_u32
            /// <summary>
            /// v128 pair in, v128 out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdq_u32(orig_vabdq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            #endregion // vabdq_u32

            #region vabdq_u8
            /// <summary>
            /// v128 pair in, v128 out, like the other vabdq_ forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabdq_u8(orig_vabdq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            #endregion // vabdq_u8

            #region vabds_f32
            /// <summary>
            /// Float scalar variant with no vector wrapping. NaN or infinity arrive as ordinary
            /// float values that a handler can test with float.IsNaN or float.IsInfinity before
            /// deciding whether to call orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vabds_f32(orig_vabds_f32 orig, float a0, float a1);
            #endregion // vabds_f32

            #region vabs_f32
            /// <summary>
            /// Single-operand shape: the handler receives orig and one v64, so forwarding is
            /// orig(a0).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vabs_f32(orig_vabs_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            #endregion // vabs_f32

            #region vabs_f64
            /// <summary>
            /// One v64 in, one v64 out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vabs_f64(orig_vabs_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            #endregion // vabs_f64

            #region vabs_s16
            /// <summary>
            /// Same single-v64 signature as vabs_f32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vabs_s16(orig_vabs_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            #endregion // vabs_s16

            #region vabs_s32
            /// <summary>
            /// One v64 in, one v64 out; returning a0 unchanged compiles, since the types match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vabs_s32(orig_vabs_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            #endregion // vabs_s32

            #region vabs_s64
            /// <summary>
            /// Single v64 operand and result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vabs_s64(orig_vabs_s64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            #endregion // vabs_s64

            #region vabs_s8
            /// <summary>
            /// Single-v64 shape, like the other vabs_ forms above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vabs_s8(orig_vabs_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            #endregion // vabs_s8

            #region vabsd_s64
            /// <summary>
            /// Scalar long with one operand. Parameter and return are both long, so forwarding to
            /// orig needs no conversion.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vabsd_s64(orig_vabsd_s64 orig, long a0);
            #endregion // vabsd_s64

            #region vabsq_f32
            /// <summary>
            /// Single v128 operand and result; forward with orig(a0).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabsq_f32(orig_vabsq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            #endregion // vabsq_f32

            #region vabsq_f64
            /// <summary>
            /// One v128 in, one v128 out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabsq_f64(orig_vabsq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            #endregion // vabsq_f64

            #region vabsq_s16
            /// <summary>
            /// Same single-v128 shape as vabsq_f32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabsq_s16(orig_vabsq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            #endregion // vabsq_s16

            #region vabsq_s32
            /// <summary>
            /// One v128 in, one v128 out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabsq_s32(orig_vabsq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            #endregion // vabsq_s32

            #region vabsq_s64
            /// <summary>
            /// Single v128 operand and result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabsq_s64(orig_vabsq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            #endregion // vabsq_s64

            #region vabsq_s8
            /// <summary>
            /// One v128 in, one v128 out, like the other vabsq_ forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabsq_s8(orig_vabsq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            #endregion // vabsq_s8

            #region vadd_f32
            /// <summary>
            /// Returns to the two-v64-in, one-v64-out shape of the vabd_ forms, but as a separate
            /// delegate type tied to its own orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vadd_f32(orig_vadd_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vadd_f32

            #region vadd_f64
            /// <summary>
            /// v64 pair in, v64 out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vadd_f64(orig_vadd_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vadd_f64

            #region vadd_s16
            /// <summary>
            /// Same two-operand v64 shape as vadd_f32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vadd_s16(orig_vadd_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vadd_s16

            #region vadd_s32
            /// <summary>
            /// v64 pair in, v64 out; forwarding order is orig(a0, a1).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vadd_s32(orig_vadd_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vadd_s32

            #region vadd_s64
            /// <summary>
            /// v64 pair in, v64 out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vadd_s64(orig_vadd_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vadd_s64

            #region vadd_s8
            /// <summary>
            /// Same two-v64 shape as the other vadd_ forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vadd_s8(orig_vadd_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vadd_s8

            #region vadd_u16
            /// <summary>
            /// v64 pair in, v64 out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vadd_u16(orig_vadd_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vadd_u16

            #region vadd_u32
            /// <summary>
            /// v64 pair in, v64 out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vadd_u32(orig_vadd_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vadd_u32

            #region vadd_u64
            /// <summary>
            /// v64 pair in, v64 out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vadd_u64(orig_vadd_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vadd_u64

            #region vadd_u8
            /// <summary>
            /// v64 pair in, v64 out, like the other vadd_ forms above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vadd_u8(orig_vadd_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            #endregion // vadd_u8

            #region vaddd_s64
            /// <summary>
            /// Scalar long pair: the handler sees and returns plain long values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vaddd_s64(orig_vaddd_s64 orig, long a0, long a1);
            #endregion // vaddd_s64

            #region vaddd_u64
            /// <summary>
            /// Unsigned scalar counterpart with ulong parameters and return; it is not
            /// interchangeable with the long signature above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_vaddd_u64(orig_vaddd_u64 orig, ulong a0, ulong a1);
            #endregion // vaddd_u64

            #region vaddhn_high_s16
            /// <summary>
            /// Three-operand shape: one v64, then two v128, producing a v128. Swapping a0 with a1
            /// would not compile, but swapping a1 and a2 would compile and go unnoticed, so keep
            /// the order orig(a0, a1, a2).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddhn_high_s16(orig_vaddhn_high_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            #endregion // vaddhn_high_s16

            #region vaddhn_high_s32
            /// <summary>
            /// Same v64, v128, v128 to v128 shape as vaddhn_high_s16.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddhn_high_s32(orig_vaddhn_high_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            #endregion // vaddhn_high_s32

            #region vaddhn_high_s64
            /// <summary>
            /// Three operands with the v64 first; the handler must return a v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddhn_high_s64(orig_vaddhn_high_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            #endregion // vaddhn_high_s64

            #region vaddhn_high_u16
            /// <summary>
            /// Same three-operand signature as the other vaddhn_high_ forms above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vaddhn_high_u16(orig_vaddhn_high_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            #endregion // vaddhn_high_u16
            #region vaddhn_high_u32
            #endregion // vaddhn_high_u32
            #region vaddhn_high_u64
            #endregion // vaddhn_high_u64
            #region vaddhn_s16
            #endregion // vaddhn_s16
            #region vaddhn_s32
            #endregion // vaddhn_s32
            #region vaddhn_s64
            #endregion // vaddhn_s64
            #region vaddhn_u16
            #endregion // vaddhn_u16
            #region vaddhn_u32
            #endregion // vaddhn_u32
            #region vaddhn_u64
            #endregion // vaddhn_u64
            #region vaddl_high_s16
            #endregion // vaddl_high_s16
            #region vaddl_high_s32
            #endregion // vaddl_high_s32
            #region vaddl_high_s8
            #endregion // vaddl_high_s8
            #region vaddl_high_u16
            #endregion // vaddl_high_u16
            #region vaddl_high_u32
            #endregion // vaddl_high_u32
            #region vaddl_high_u8
            #endregion // vaddl_high_u8
            #region vaddl_s16
            #endregion // vaddl_s16
            #region vaddl_s32
            #endregion // vaddl_s32
            #region vaddl_s8
            #endregion // vaddl_s8
            #region vaddl_u16
            #endregion // vaddl_u16
            #region vaddl_u32
            #endregion // vaddl_u32
            #region vaddl_u8
            #endregion // vaddl_u8
            #region vaddlv_s16
            #endregion // vaddlv_s16
            #region vaddlv_s32
            #endregion // vaddlv_s32
            #region vaddlv_s8
            #endregion // vaddlv_s8
            #region vaddlv_u16
            #endregion // vaddlv_u16
            #region vaddlv_u32
            #endregion // vaddlv_u32
            #region vaddlv_u8
            #endregion // vaddlv_u8
            #region vaddlvq_s16
            #endregion // vaddlvq_s16
            #region vaddlvq_s32
            #endregion // vaddlvq_s32
            #region vaddlvq_s8
            #endregion // vaddlvq_s8
            #region vaddlvq_u16
            #endregion // vaddlvq_u16
            #region vaddlvq_u32
            #endregion // vaddlvq_u32
            #region vaddlvq_u8
            #endregion // vaddlvq_u8
            #region vaddq_f32
            #endregion // vaddq_f32
            #region vaddq_f64
            #endregion // vaddq_f64
            #region vaddq_s16
            #endregion // vaddq_s16
            #region vaddq_s32
            #endregion // vaddq_s32
            #region vaddq_s64
            #endregion // vaddq_s64
            #region vaddq_s8
            #endregion // vaddq_s8
            #region vaddq_u16
            #endregion // vaddq_u16
        }
    }
}
