/*
 * Declares a delegate type for each of a run of Arm Neon vector intrinsics. Each takes a delegate
 * for the intrinsic's own behaviour as its first parameter, followed by the intrinsic's operands,
 * and returns a vector of the same width the intrinsic returns. A handler written to one of these
 * signatures receives orig and the operands; it can call orig with those or altered operands,
 * replace the result, or skip orig entirely. The enclosing Arm and Neon classes are static and
 * partial, so further Neon members can be declared elsewhere without clashing, and no state is
 * held here.
 */
namespace On.Unity.Burst.Intrinsics {
   public static partial class Arm
   {
      public static partial class Neon
      {
         /// <summary>
         /// The EditorBrowsable Never attribute on each delegate only hides the type from IDE
         /// completion lists and changes nothing at compile or run time, so code can still name and
         /// use it. vsubq_u32 uses full 128-bit vectors for both operands and the result, with four
         /// 32-bit lanes that wrap as unsigned values: a lane of 3 minus a lane of 5 gives
         /// 4294967294.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubq_u32(orig_vsubq_u32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// Two 64-bit lanes with the same wrap rule, so 0 minus 1 gives 18446744073709551615.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubq_u64(orig_vsubq_u64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// Sixteen 8-bit lanes, so 10 minus 20 wraps to 246.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubq_u8(orig_vsubq_u8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// The high widening forms take b as a full v128 rather than a v64, because the Neon
         /// operation reads only b's upper half and widens those lanes to a's lane width before
         /// subtracting. For s16, b's lanes 4 to 7 become four 32-bit values, so an a lane of 1000
         /// minus a b lane of -200 gives 1200.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_high_s16(orig_vsubw_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_high_s32(orig_vsubw_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_high_s8(orig_vsubw_high_s8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// In the unsigned high forms the upper lanes of b are zero-extended, so a b lane of 65535
         /// in vsubw_high_u16 subtracts 65535 from the 32-bit a lane rather than 1.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_high_u16(orig_vsubw_high_u16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_high_u32(orig_vsubw_high_u32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_high_u8(orig_vsubw_high_u8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// The plain widening forms take b as a v64 whose lanes are all used, each widened to
         /// twice its width to match a's lanes. For s16, b's four 16-bit lanes are sign-extended to
         /// 32 bits, so a lane of 100000 minus a b lane of -5 gives 100005 without any 16-bit
         /// overflow.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_s16(orig_vsubw_s16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_s32(orig_vsubw_s32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_s8(orig_vsubw_s8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// The unsigned plain forms pad with zeros instead of the sign bit, so a b lane of 255 in
         /// vsubw_u8 subtracts 255 from the 16-bit a lane.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_u16(orig_vsubw_u16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_u32(orig_vsubw_u32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vsubw_u8(orig_vsubw_u8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// Table lookup on 64-bit vectors: a is the eight-byte table and b holds one index per
         /// byte lane. An index of 8 or more has no table entry, and vtbl1 gives 0 in that lane.
         /// With a holding 10 through 17, a b lane of 2 yields 12, while a b lane of 9 yields 0.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtbl1_s8(orig_vtbl1_s8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtbl1_u8(orig_vtbl1_u8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// The extended lookup takes three operands because the first one supplies fallback
         /// values: b is the table, c holds the indices, and a lane whose index is 8 or more keeps
         /// a's lane instead of becoming 0. With an a lane of 99 and an index of 9, the result lane
         /// is 99.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtbx1_s8(orig_vtbx1_s8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtbx1_u8(orig_vtbx1_u8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);
         /// <summary>
         /// Transpose-first forms take the even-numbered lanes alternately from a and b. The f32
         /// form on a v64 has only two lanes, so the result is a0, b0.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn1_f32(orig_vtrn1_f32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// For s16, inputs a0 to a3 and b0 to b3 give a0, b0, a2, b2.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn1_s16(orig_vtrn1_s16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn1_s32(orig_vtrn1_s32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn1_s8(orig_vtrn1_s8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn1_u16(orig_vtrn1_u16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn1_u32(orig_vtrn1_u32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v64 hook_vtrn1_u8(orig_vtrn1_u8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
         /// <summary>
         /// The q forms act on 128-bit vectors with twice as many lanes, so four f32 lanes give a0,
         /// b0, a2, b2.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_f32(orig_vtrn1q_f32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// With only two 64-bit lanes, the f64 and s64 transposes reduce to a0, b0, which is the
         /// low lane of each operand.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_f64(orig_vtrn1q_f64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_s16(orig_vtrn1q_s16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_s32(orig_vtrn1q_s32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_s64(orig_vtrn1q_s64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// For sixteen 8-bit lanes the pattern runs a0, b0, a2, b2 and so on up to a14, b14.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_s8(orig_vtrn1q_s8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_u16(orig_vtrn1q_u16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
         /// <summary>
         /// The return type follows the operand width: v128 for this and the other q forms and for
         /// the widening subtracts, and v64 for the plain transposes and lookups. A handler that
         /// does not call orig has to build a result of that width itself.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate global::Unity.Burst.Intrinsics.v128 hook_vtrn1q_u32(orig_vtrn1q_u32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      }
   }
}
