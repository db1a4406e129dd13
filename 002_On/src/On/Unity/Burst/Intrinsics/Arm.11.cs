/*
 * Declares delegate types, nested as Arm.Neon, whose parameter and return types mirror Neon
 * intrinsics from Unity.Burst.Intrinsics. The intrinsics they mirror cover lane-wise less-than
 * comparisons (against a second value or against zero), leading-zero and set-bit counts, joining
 * two 64-bit vectors, and copying one lane. There are no methods, fields or shared state; each
 * member is only a signature, so a delegate bound to the matching intrinsic takes the same
 * arguments and returns the same result. The v64 and v128 structs carry raw 64- and 128-bit
 * contents, so the types do not enforce the lane width named in each suffix.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using MonoMod.Utils;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
  public static partial class Arm
  {
    public static partial class Neon
    {

      /// <summary>
      /// Every delegate here carries EditorBrowsable(Never), which hides it from IDE completion
      /// lists without stopping code from using it. vclt_s32 compares each of the two signed 32-bit
      /// lanes of a0 with the same lane of a1. A lane where a0 is smaller becomes all ones,
      /// otherwise zero, so lanes (1, 5) against (2, 5) give (0xFFFFFFFF, 0).
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      /// <summary>
      /// With a single 64-bit lane, the v64 result is one mask, with all 64 bits set only when a0
      /// is less than a1 as signed numbers.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      /// <summary>
      /// Signed and unsigned variants share identical delegate signatures, and only the intrinsic
      /// decides how lanes are read. For example, 0xFFFF is -1 under s16 and so is less than
      /// 0x0001, but under u16 it is 65535 and is not.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      /// <summary>
      /// Scalar forms take plain numbers and return the mask as an integer. vcltd_f64(1.0, 2.0)
      /// yields ulong.MaxValue, and any comparison involving NaN yields 0 because NaN is not less
      /// than anything.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate ulong orig_vcltd_f64(double a0, double a1);

      /// <summary>
      /// vcltd_s64 and vcltd_u64 differ only in argument types. Here -1L against 0L gives all ones,
      /// while the same bits as ulong (ulong.MaxValue against 0) give 0.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate ulong orig_vcltd_s64(long a0, long a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate ulong orig_vcltd_u64(ulong a0, ulong a1);

      /// <summary>
      /// The q forms run the same lane-wise comparison over 128 bits. One call covers four f32
      /// lanes, two f64 lanes, eight 16-bit lanes or sixteen 8-bit lanes.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

      /// <summary>
      /// Returns uint rather than ulong because the mask matches the 32-bit width of float, so 1.0f
      /// against 2.0f gives 0xFFFFFFFF.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate uint orig_vclts_f32(float a0, float a1);

      /// <summary>
      /// The z forms take one vector and compare each lane with zero. A negative lane yields all
      /// ones, while zero yields 0 because it is not less than zero; for floats, -0.0 also yields
      /// 0.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcltz_f32(global::Unity.Burst.Intrinsics.v64 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcltz_f64(global::Unity.Burst.Intrinsics.v64 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcltz_s16(global::Unity.Burst.Intrinsics.v64 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcltz_s32(global::Unity.Burst.Intrinsics.v64 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcltz_s64(global::Unity.Burst.Intrinsics.v64 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcltz_s8(global::Unity.Burst.Intrinsics.v64 a0);

      /// <summary>
      /// The scalar zero comparison returns a 64-bit mask: vcltzd_s64(-3) gives ulong.MaxValue and
      /// vcltzd_s64(0) gives 0.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate ulong orig_vcltzd_f64(double a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate ulong orig_vcltzd_s64(long a0);

      /// <summary>
      /// Over 128 bits, vcltzq_s32 on lanes (-1, 0, 7, int.MinValue) gives (all ones, 0, 0, all
      /// ones).
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltzq_f32(global::Unity.Burst.Intrinsics.v128 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltzq_f64(global::Unity.Burst.Intrinsics.v128 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltzq_s16(global::Unity.Burst.Intrinsics.v128 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltzq_s32(global::Unity.Burst.Intrinsics.v128 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltzq_s64(global::Unity.Burst.Intrinsics.v128 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltzq_s8(global::Unity.Burst.Intrinsics.v128 a0);

      /// <summary>
      /// The 32-bit float scalar form returns a uint mask, so vcltzs_f32(-0.5f) gives 0xFFFFFFFF.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate uint orig_vcltzs_f32(float a0);

      /// <summary>
      /// vclz counts the leading zero bits in each lane, and a lane of 0 yields the full lane
      /// width. For s16, a lane of 0x0001 gives 15 and 0x0000 gives 16, while any negative lane
      /// gives 0 since its top bit is set.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vclz_s16(global::Unity.Burst.Intrinsics.v64 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vclz_s32(global::Unity.Burst.Intrinsics.v64 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vclz_s8(global::Unity.Burst.Intrinsics.v64 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vclz_u16(global::Unity.Burst.Intrinsics.v64 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vclz_u32(global::Unity.Burst.Intrinsics.v64 a0);

      /// <summary>
      /// With u8 lanes, the byte 0x10 has three zero bits above its set bit and gives 3.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vclz_u8(global::Unity.Burst.Intrinsics.v64 a0);

      /// <summary>
      /// The q forms count over 128 bits, so eight 16-bit lanes, four 32-bit lanes or sixteen bytes
      /// per call.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vclzq_s16(global::Unity.Burst.Intrinsics.v128 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vclzq_s32(global::Unity.Burst.Intrinsics.v128 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vclzq_s8(global::Unity.Burst.Intrinsics.v128 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vclzq_u16(global::Unity.Burst.Intrinsics.v128 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vclzq_u32(global::Unity.Burst.Intrinsics.v128 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vclzq_u8(global::Unity.Burst.Intrinsics.v128 a0);

      /// <summary>
      /// vcnt counts the set bits in each 8-bit lane. A byte of 0xF0 gives 4, 0xFF gives 8 and 0x00
      /// gives 0, and s8 and u8 return the same result because the count ignores sign.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcnt_s8(global::Unity.Burst.Intrinsics.v64 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcnt_u8(global::Unity.Burst.Intrinsics.v64 a0);

      /// <summary>
      /// The q form applies the same per-byte count to all sixteen bytes of a v128.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcntq_s8(global::Unity.Burst.Intrinsics.v128 a0);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcntq_u8(global::Unity.Burst.Intrinsics.v128 a0);

      /// <summary>
      /// vcombine places a0 in the low 64 bits and a1 in the high 64 bits of the result. For s32,
      /// a0 lanes (1, 2) and a1 lanes (3, 4) give four lanes (1, 2, 3, 4). The f16 variant also
      /// takes v64, since half-precision lanes travel as raw bits.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_f16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

      /// <summary>
      /// vcopy_lane returns a0 with lane a1 replaced by lane a3 of a2. Both indices must fall
      /// within the lane count of the suffix type, which is 0 to 1 for f32. For example, a0 (1, 2)
      /// with a1 = 1, a2 (7, 8) and a3 = 0 gives (1, 7).
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_f32(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

      /// <summary>
      /// f64 has one 64-bit lane, so both indices can only be 0 and the result equals a2.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_f64(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

      /// <summary>
      /// s16 gives four lanes per v64, so each index ranges from 0 to 3.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

      /// <summary>
      /// s8 gives eight lanes per v64, so each index ranges from 0 to 7.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_s8(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

      /// <summary>
      /// u16 uses the same 0 to 3 index range as s16; signedness has no effect because the lane's
      /// bits are copied unchanged.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_u16(global::Unity.Burst.Intrinsics.v64 a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
    }
  }
}
