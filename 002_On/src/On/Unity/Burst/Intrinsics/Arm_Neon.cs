/*
 * Declares handler delegate types for the Neon intrinsics of Unity Burst's Arm class, one per
 * intrinsic overload, covering the vrndx, vrshl, vrshr, vrshrn and vrsqrte families. Each delegate
 * takes the matching orig_ delegate first, then the intrinsic's own parameters in the same order,
 * and returns the intrinsic's result type. A handler of one of these types gets the original
 * routine as something it can call. It can call it with the same or changed arguments, change its
 * result, or return its own value instead. The types hold no state and need no particular call
 * order, and each is hidden from editor code completion.
 */
using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
  public static partial class Arm
  {
    public static partial class Neon
    {

      /// <summary>
      /// Takes the single 64-bit vector argument of the round-to-integral intrinsic. For the f32
      /// form the v64 carries two float lanes, while the f64 form below carries one double lane in
      /// the same 64 bits.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrndx_f32(orig_vrndx_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrndx_f64(orig_vrndx_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);

      /// <summary>
      /// The q suffix marks the 128-bit forms, so vrndxq_f32 handles four float lanes and
      /// vrndxq_f64 two double lanes, both passed and returned as v128.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndxq_f32(orig_vrndxq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndxq_f64(orig_vrndxq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

      /// <summary>
      /// In the vrshl family a0 holds the values and a1 holds per-lane shift counts of the same
      /// lane width. Under the Neon rounding shift rule a positive count shifts left and a negative
      /// one shifts right with rounding, so a lane of 7 with a count of -2 yields (7 + 2) &gt;&gt;
      /// 2 = 2. A handler that changes a1 therefore changes both the direction and the amount of
      /// the shift.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_s16(orig_vrshl_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_s32(orig_vrshl_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_s64(orig_vrshl_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_s8(orig_vrshl_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      /// <summary>
      /// For the unsigned variants a0 is read as unsigned lanes, but a1 is still a vector of signed
      /// counts, because a negative count is the only way to ask for a right shift.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_u16(orig_vrshl_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_u32(orig_vrshl_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_u64(orig_vrshl_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_u8(orig_vrshl_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      /// <summary>
      /// The scalar d forms take plain 64-bit integers instead of vectors. Here both the value and
      /// the count are long.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate long hook_vrshld_s64(orig_vrshld_s64 orig, long a0, long a1);

      /// <summary>
      /// The value is ulong while the count stays long, which keeps the signed-count rule of the
      /// vector forms. A handler that casts between the two must keep this difference.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate ulong hook_vrshld_u64(orig_vrshld_u64 orig, ulong a0, long a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_s16(orig_vrshlq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_s32(orig_vrshlq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      /// <summary>
      /// With 64-bit lanes the v128 holds two values, each shifted by the count in the matching
      /// lane of a1.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_s64(orig_vrshlq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_s8(orig_vrshlq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_u16(orig_vrshlq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_u32(orig_vrshlq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_u64(orig_vrshlq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_u8(orig_vrshlq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      /// <summary>
      /// In the vrshr_n family the shift count is one int applied to every lane, not a vector, and
      /// the shift is always to the right with rounding. For s16 lanes Neon allows counts from 1 to
      /// 16.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_s16(orig_vrshr_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_s32(orig_vrshr_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_s64(orig_vrshr_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_s8(orig_vrshr_n_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_u16(orig_vrshr_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_u32(orig_vrshr_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_u64(orig_vrshr_n_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_u8(orig_vrshr_n_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

      /// <summary>
      /// Scalar forms of the rounding right shift by a fixed count, taking and returning a single
      /// long or ulong value rather than a vector.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate long hook_vrshrd_n_s64(orig_vrshrd_n_s64 orig, long a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate ulong hook_vrshrd_n_u64(orig_vrshrd_n_u64 orig, ulong a0, int a1);

      /// <summary>
      /// The narrowing high forms take three arguments. a0 is a v64 whose lanes become the lower
      /// half of the result. a1 is a v128 of wide lanes, each shifted right by a2 with rounding and
      /// cut to half width to fill the upper half. The result is therefore a full v128.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrn_high_n_s16(
        orig_vrshrn_high_n_s16 orig,
        global::Unity.Burst.Intrinsics.v64 a0,
        global::Unity.Burst.Intrinsics.v128 a1,
        int a2);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrn_high_n_s32(
        orig_vrshrn_high_n_s32 orig,
        global::Unity.Burst.Intrinsics.v64 a0,
        global::Unity.Burst.Intrinsics.v128 a1,
        int a2);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrn_high_n_s64(
        orig_vrshrn_high_n_s64 orig,
        global::Unity.Burst.Intrinsics.v64 a0,
        global::Unity.Burst.Intrinsics.v128 a1,
        int a2);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrn_high_n_u16(
        orig_vrshrn_high_n_u16 orig,
        global::Unity.Burst.Intrinsics.v64 a0,
        global::Unity.Burst.Intrinsics.v128 a1,
        int a2);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrn_high_n_u32(
        orig_vrshrn_high_n_u32 orig,
        global::Unity.Burst.Intrinsics.v64 a0,
        global::Unity.Burst.Intrinsics.v128 a1,
        int a2);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrn_high_n_u64(
        orig_vrshrn_high_n_u64 orig,
        global::Unity.Burst.Intrinsics.v64 a0,
        global::Unity.Burst.Intrinsics.v128 a1,
        int a2);

      /// <summary>
      /// The plain narrowing forms take only the wide v128 and the count and return a v64 of
      /// narrowed lanes. For s16 the eight 16-bit lanes become eight 8-bit lanes, and Neon limits
      /// the count to 1 through 8.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshrn_n_s16(orig_vrshrn_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshrn_n_s32(orig_vrshrn_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshrn_n_s64(orig_vrshrn_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshrn_n_u16(orig_vrshrn_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshrn_n_u32(orig_vrshrn_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshrn_n_u64(orig_vrshrn_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

      /// <summary>
      /// The 128-bit counterparts of the vrshr_n forms above apply one int count to every lane of a
      /// v128 and return a result of the same width as the input.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_s16(orig_vrshrq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_s32(orig_vrshrq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_s64(orig_vrshrq_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_s8(orig_vrshrq_n_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_u16(orig_vrshrq_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_u32(orig_vrshrq_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_u64(orig_vrshrq_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_u8(orig_vrshrq_n_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

      /// <summary>
      /// The vrsqrte forms take only the input vector and return a per-lane estimate of the
      /// reciprocal square root, not an exact value. Code comparing a handler's output with the
      /// original's should expect that level of precision.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsqrte_f32(orig_vrsqrte_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsqrte_f64(orig_vrsqrte_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);

      /// <summary>
      /// The u32 form works on unsigned 32-bit lanes instead of floats, passed through the same v64
      /// shape.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsqrte_u32(orig_vrsqrte_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);

      /// <summary>
      /// The scalar d form takes and returns a plain double instead of a vector.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate double hook_vrsqrted_f64(orig_vrsqrted_f64 orig, double a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsqrteq_f32(orig_vrsqrteq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

      /// <summary>
      /// Handles two double lanes in a v128. As with every delegate here, the handler receives the
      /// original routine as its first argument.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsqrteq_f64(orig_vrsqrteq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
    }
  }
}
