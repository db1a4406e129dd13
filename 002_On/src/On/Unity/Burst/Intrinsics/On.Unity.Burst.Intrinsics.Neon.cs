/*
 * Declares hook delegate signatures for the Neon intrinsic methods of Unity Burst. Each hook_
 * delegate takes, as its first parameter, a delegate of the orig_ type with the same suffix, then
 * the same arguments, and returns the same type. A hook method therefore receives the original
 * implementation as a callable value: it can forward the arguments, change them, or return a value
 * of its own. The delegates sit in static partial classes Arm.Neon under a namespace prefixed with
 * On, mirroring the Unity.Burst.Intrinsics layout, and no state is held.
 */
using System.ComponentModel;
using Unity.Burst.Intrinsics;
namespace On.Unity.Burst.Intrinsics;
public static partial class Arm
{
    public static partial class Neon
    {
        #region Signatures
        /// <summary>
        /// The q-suffixed vector delegates work on v128, one 128-bit value in and one out. A hook
        /// of this shape that wants the normal result calls orig(a0) and returns what that yields.
        /// Returning any other v128 replaces the result the caller sees, and skipping orig means
        /// the original code does not run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vceqzq_f64(orig_vceqzq_f64 orig, v128 a0);
        /// <summary>
        /// hook_vceqzq_s16 and hook_vceqzq_u16 have identical argument and return types. Only their
        /// orig parameter types differ, so one method cannot be bound to both, and each suffix
        /// needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vceqzq_s16(orig_vceqzq_s16 orig, v128 a0);
        /// <summary>
        /// EditorBrowsableState.Never only keeps the delegate out of editor completion lists. The
        /// type stays public, so code can still name it fully, as in
        /// On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_s32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vceqzq_s32(orig_vceqzq_s32 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vceqzq_s64(orig_vceqzq_s64 orig, v128 a0);
        /// <summary>
        /// The one-operand v128 group covers the s8 through s64 and u8 through u64 suffixes plus
        /// f64, and all share the single-v128 parameter shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vceqzq_s8(orig_vceqzq_s8 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vceqzq_u16(orig_vceqzq_u16 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vceqzq_u32(orig_vceqzq_u32 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vceqzq_u64(orig_vceqzq_u64 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vceqzq_u8(orig_vceqzq_u8 orig, v128 a0);
        /// <summary>
        /// This scalar float form takes one float and returns a uint rather than a vector, so any
        /// replacement value a hook returns is a 32-bit unsigned integer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate uint hook_vceqzs_f32(orig_vceqzs_f32 orig, float a0);
        /// <summary>
        /// From here on most groups take two operands, a0 and a1. A forwarding hook must call
        /// orig(a0, a1) in that order, because orig receives them positionally and nothing here
        /// reorders them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcge_f32(orig_vcge_f32 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcge_f64(orig_vcge_f64 orig, v64 a0, v64 a1);
        /// <summary>
        /// The non-q vector delegates use v64 for both operands and the result, half the width of
        /// the v128 forms further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcge_s16(orig_vcge_s16 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcge_s32(orig_vcge_s32 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcge_s64(orig_vcge_s64 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcge_s8(orig_vcge_s8 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcge_u16(orig_vcge_u16 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcge_u32(orig_vcge_u32 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcge_u64(orig_vcge_u64 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcge_u8(orig_vcge_u8 orig, v64 a0, v64 a1);
        /// <summary>
        /// The d-suffixed scalar forms return ulong, while the s-suffixed forms such as
        /// hook_vcges_f32 return uint. The result width follows the operand width: 64-bit operands
        /// give ulong and float gives uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_vcged_f64(orig_vcged_f64 orig, double a0, double a1);
        /// <summary>
        /// The operands here are long. hook_vcged_u64 below has the same arity with ulong operands,
        /// so the two differ in their parameter types as well as in their orig delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_vcged_s64(orig_vcged_s64 orig, long a0, long a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_vcged_u64(orig_vcged_u64 orig, ulong a0, ulong a1);
        /// <summary>
        /// These are the v128 two-operand counterparts of the v64 group above, with the same ten
        /// suffixes and the same a0, a1 order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgeq_f32(orig_vcgeq_f32 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgeq_f64(orig_vcgeq_f64 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgeq_s16(orig_vcgeq_s16 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgeq_s32(orig_vcgeq_s32 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgeq_s64(orig_vcgeq_s64 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgeq_s8(orig_vcgeq_s8 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgeq_u16(orig_vcgeq_u16 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgeq_u32(orig_vcgeq_u32 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgeq_u64(orig_vcgeq_u64 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgeq_u8(orig_vcgeq_u8 orig, v128 a0, v128 a1);
        /// <summary>
        /// A pair of floats maps to a uint. This is the 32-bit counterpart of hook_vcged_f64, which
        /// maps two doubles to a ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate uint hook_vcges_f32(orig_vcges_f32 orig, float a0, float a1);
        /// <summary>
        /// The single-operand v64 group lists only f32, f64 and signed suffixes, with no u-suffixed
        /// delegates. The same holds for the one-operand v128 and scalar groups that follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgez_f32(orig_vcgez_f32 orig, v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgez_f64(orig_vcgez_f64 orig, v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgez_s16(orig_vcgez_s16 orig, v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgez_s32(orig_vcgez_s32 orig, v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgez_s64(orig_vcgez_s64 orig, v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgez_s8(orig_vcgez_s8 orig, v64 a0);
        /// <summary>
        /// This is a one-argument scalar form: a double goes in and a ulong comes out. For example,
        /// a forwarding hook given a0 = 2.5 simply returns orig(2.5).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_vcgezd_f64(orig_vcgezd_f64 orig, double a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_vcgezd_s64(orig_vcgezd_s64 orig, long a0);
        /// <summary>
        /// The one-operand v128 forms mirror the v64 set above suffix for suffix, but take and
        /// return v128.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgezq_f32(orig_vcgezq_f32 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgezq_f64(orig_vcgezq_f64 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgezq_s16(orig_vcgezq_s16 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgezq_s32(orig_vcgezq_s32 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgezq_s64(orig_vcgezq_s64 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgezq_s8(orig_vcgezq_s8 orig, v128 a0);
        /// <summary>
        /// A single float goes in and a uint comes out, the float-width partner of hook_vcgezd_f64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate uint hook_vcgezs_f32(orig_vcgezs_f32 orig, float a0);
        /// <summary>
        /// This group repeats the ten suffixes and v64 pair shape of hook_vcge_*. Only the names
        /// and orig types differ, so a hook written for one cannot be attached to the other without
        /// changing its orig parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgt_f32(orig_vcgt_f32 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgt_f64(orig_vcgt_f64 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgt_s16(orig_vcgt_s16 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgt_s32(orig_vcgt_s32 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgt_s64(orig_vcgt_s64 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgt_s8(orig_vcgt_s8 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgt_u16(orig_vcgt_u16 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgt_u32(orig_vcgt_u32 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgt_u64(orig_vcgt_u64 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgt_u8(orig_vcgt_u8 orig, v64 a0, v64 a1);
        /// <summary>
        /// Two-operand scalar forms again follow the width rule: the f64, s64 and u64 versions
        /// return ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_vcgtd_f64(orig_vcgtd_f64 orig, double a0, double a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_vcgtd_s64(orig_vcgtd_s64 orig, long a0, long a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_vcgtd_u64(orig_vcgtd_u64 orig, ulong a0, ulong a1);
        /// <summary>
        /// These are the v128 two-operand forms for this group. Forwarding passes both vectors
        /// unchanged as orig(a0, a1).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtq_f32(orig_vcgtq_f32 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtq_f64(orig_vcgtq_f64 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtq_s16(orig_vcgtq_s16 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtq_s32(orig_vcgtq_s32 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtq_s64(orig_vcgtq_s64 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtq_s8(orig_vcgtq_s8 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtq_u16(orig_vcgtq_u16 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtq_u32(orig_vcgtq_u32 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtq_u64(orig_vcgtq_u64 orig, v128 a0, v128 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtq_u8(orig_vcgtq_u8 orig, v128 a0, v128 a1);
        /// <summary>
        /// Two floats go in and a uint comes out, matching hook_vcges_f32 in shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate uint hook_vcgts_f32(orig_vcgts_f32 orig, float a0, float a1);
        /// <summary>
        /// The single-operand v64 forms here have the same suffix set as hook_vcgez_*, with no
        /// unsigned entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgtz_f32(orig_vcgtz_f32 orig, v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgtz_f64(orig_vcgtz_f64 orig, v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgtz_s16(orig_vcgtz_s16 orig, v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgtz_s32(orig_vcgtz_s32 orig, v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgtz_s64(orig_vcgtz_s64 orig, v64 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcgtz_s8(orig_vcgtz_s8 orig, v64 a0);
        /// <summary>
        /// The scalar one-operand forms take double or long and return ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_vcgtzd_f64(orig_vcgtzd_f64 orig, double a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_vcgtzd_s64(orig_vcgtzd_s64 orig, long a0);
        /// <summary>
        /// These single-operand v128 forms mirror the v64 set just above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtzq_f32(orig_vcgtzq_f32 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtzq_f64(orig_vcgtzq_f64 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtzq_s16(orig_vcgtzq_s16 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtzq_s32(orig_vcgtzq_s32 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtzq_s64(orig_vcgtzq_s64 orig, v128 a0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v128 hook_vcgtzq_s8(orig_vcgtzq_s8 orig, v128 a0);
        /// <summary>
        /// A single float goes in and a uint comes out, closing the one-operand scalar set for this
        /// group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate uint hook_vcgtzs_f32(orig_vcgtzs_f32 orig, float a0);
        /// <summary>
        /// The last two-operand v64 group has the same ten suffixes and parameter order as
        /// hook_vcge_* and hook_vcgt_*.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcle_f32(orig_vcle_f32 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcle_f64(orig_vcle_f64 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcle_s16(orig_vcle_s16 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcle_s32(orig_vcle_s32 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcle_s64(orig_vcle_s64 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcle_s8(orig_vcle_s8 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcle_u16(orig_vcle_u16 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcle_u32(orig_vcle_u32 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcle_u64(orig_vcle_u64 orig, v64 a0, v64 a1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vcle_u8(orig_vcle_u8 orig, v64 a0, v64 a1);
        /// <summary>
        /// Two doubles go in and a ulong comes out, like hook_vcged_f64. It stays distinct from
        /// that delegate only through its orig parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_vcled_f64(orig_vcled_f64 orig, double a0, double a1);
        #endregion
    }
}
