using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
  public static partial class Arm
  {
    public static partial class Neon
    {
      /// <summary>Multiply-add to accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_s8(Arm.Neon.orig_vmlaq_s8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

      /// <summary>Multiply-add to accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_u16(Arm.Neon.orig_vmlaq_u16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

      /// <summary>Multiply-add to accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_u32(Arm.Neon.orig_vmlaq_u32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

      /// <summary>Multiply-add to accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlaq_u8(Arm.Neon.orig_vmlaq_u8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_f32(Arm.Neon.orig_vmls_f32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_f64(Arm.Neon.orig_vmls_f64 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_lane_f32(Arm.Neon.orig_vmls_lane_f32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 v, int lane);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_lane_s16(Arm.Neon.orig_vmls_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 v, int lane);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_lane_s32(Arm.Neon.orig_vmls_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 v, int lane);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_lane_u16(Arm.Neon.orig_vmls_lane_u16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 v, int lane);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_lane_u32(Arm.Neon.orig_vmls_lane_u32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 v, int lane);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_laneq_f32(Arm.Neon.orig_vmls_laneq_f32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v128 v, int lane);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_laneq_s16(Arm.Neon.orig_vmls_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v128 v, int lane);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_laneq_s32(Arm.Neon.orig_vmls_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v128 v, int lane);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_laneq_u16(Arm.Neon.orig_vmls_laneq_u16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v128 v, int lane);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_laneq_u32(Arm.Neon.orig_vmls_laneq_u32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v128 v, int lane);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_n_f32(Arm.Neon.orig_vmls_n_f32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, float c);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_n_s16(Arm.Neon.orig_vmls_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, short c);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_n_s32(Arm.Neon.orig_vmls_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, int c);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_n_u16(Arm.Neon.orig_vmls_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, ushort c);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_n_u32(Arm.Neon.orig_vmls_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, uint c);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_s16(Arm.Neon.orig_vmls_s16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_s32(Arm.Neon.orig_vmls_s32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_s8(Arm.Neon.orig_vmls_s8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_u16(Arm.Neon.orig_vmls_u16 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_u32(Arm.Neon.orig_vmls_u32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v64 hook_vmls_u8(Arm.Neon.orig_vmls_u8 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b, global::Unity.Burst.Intrinsics.v64 c);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsl_high_lane_s16(Arm.Neon.orig_vmlsl_high_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v64 v, int lane);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsl_high_lane_s32(Arm.Neon.orig_vmlsl_high_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v64 v, int lane);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsl_high_lane_u16(Arm.Neon.orig_vmlsl_high_lane_u16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v64 v, int lane);

      /// <summary>Multiply-subtract from accumulator</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_vmlsl_high_lane_u32(Arm.Neon.orig_vmlsl_high_lane_u32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v64 v, int lane);
    }
  }
}
