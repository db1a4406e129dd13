using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Each hook receives the original routine as its first parameter, followed by the same
            /// arguments in the same order as the hooked routine, and returns that routine's result
            /// type. A hook that never invokes orig replaces the routine completely. Changing a
            /// parameter type or its order breaks the match with the routine being hooked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate v64 hook_vfma_n_f32(orig_vfma_n_f32 orig, v64 a0, v64 a1, float a2);

            /// <summary>
            /// The q suffix marks the form that works on a full v128 instead of a v64. Apart from
            /// that width, this signature matches hook_vfma_n_f32.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmaq_n_f32(orig_vfmaq_n_f32 orig, v128 a0, v128 a1, float a2);

            /// <summary>
            /// This is the subtracting counterpart of hook_vfma_n_f32, with the same shape. a2 is a
            /// single float scalar, not a vector.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vfms_n_f32(orig_vfms_n_f32 orig, v64 a0, v64 a1, float a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmsq_n_f32(orig_vfmsq_n_f32 orig, v128 a0, v128 a1, float a2);

            /// <summary>
            /// This takes one v128 and returns a v64, so the hook is handed the full 128-bit value
            /// and must return the 64-bit half.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_high_f32(orig_vget_high_f32 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_low_f32(orig_vget_low_f32 orig, v128 a0);

            /// <summary>
            /// The lane index a1 is an int and is passed to the hook without any check. A hook that
            /// reads the lane itself instead of calling orig has to keep the index within the lane
            /// count of a v128.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vgetq_lane_f32(orig_vgetq_lane_f32 orig, v128 a0, int a1);

            /// <summary>
            /// The halving add signatures take two vectors of the same width and return that width.
            /// The s or u suffix and the element size appear only in the name, because every hook
            /// here uses the untyped v64 or v128.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vhadd_s16(orig_vhadd_s16 orig, v64 a0, v64 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vhadd_s32(orig_vhadd_s32 orig, v64 a0, v64 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vhadd_s8(orig_vhadd_s8 orig, v64 a0, v64 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vhadd_u16(orig_vhadd_u16 orig, v64 a0, v64 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vhadd_u32(orig_vhadd_u32 orig, v64 a0, v64 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vhadd_u8(orig_vhadd_u8 orig, v64 a0, v64 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vhaddq_s16(orig_vhaddq_s16 orig, v128 a0, v128 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vhaddq_s32(orig_vhaddq_s32 orig, v128 a0, v128 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vhaddq_s8(orig_vhaddq_s8 orig, v128 a0, v128 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vhaddq_u16(orig_vhaddq_u16 orig, v128 a0, v128 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vhaddq_u32(orig_vhaddq_u32 orig, v128 a0, v128 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vhaddq_u8(orig_vhaddq_u8 orig, v128 a0, v128 a1);

            /// <summary>
            /// The halving subtract hooks follow the same rule as the halving add hooks, with the
            /// element type given only by the suffix.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vhsub_s16(orig_vhsub_s16 orig, v64 a0, v64 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vhsub_s32(orig_vhsub_s32 orig, v64 a0, v64 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vhsub_s8(orig_vhsub_s8 orig, v64 a0, v64 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vhsub_u16(orig_vhsub_u16 orig, v64 a0, v64 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vhsub_u32(orig_vhsub_u32 orig, v64 a0, v64 a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vhsub_u8(orig_vhsub_u8 orig, v64 a0, v64 a1);

            /// <summary>
            /// Of the halving subtracts on v128, only the s16 form has a signature here.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vhsubq_s16(orig_vhsubq_s16 orig, v128 a0, v128 a1);

            /// <summary>
            /// The f64 forms take a double scalar as a2, whereas the f32 forms take a float. The
            /// argument order stays the same across both.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vfma_n_f64(orig_vfma_n_f64 orig, v64 a0, v64 a1, double a2);

            /// <summary>
            /// The d-suffixed forms take and return plain doubles. Only a2 is a vector, and a3
            /// selects its lane.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate double hook_vfmad_lane_f64(orig_vfmad_lane_f64 orig, double a0, double a1, v64 a2, int a3);

            /// <summary>
            /// The laneq form reads its lane from a v128, while the lane form reads it from a v64.
            /// The lane index a3 is passed through without any check.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate double hook_vfmad_laneq_f64(orig_vfmad_laneq_f64 orig, double a0, double a1, v128 a2, int a3);

            /// <summary>
            /// This form takes three full vectors and has no lane or scalar argument.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmaq_f64(orig_vfmaq_f64 orig, v128 a0, v128 a1, v128 a2);

            /// <summary>
            /// Here a2 is a v64 while the accumulator and result are v128, so the hook's argument
            /// types are mixed.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmaq_lane_f64(orig_vfmaq_lane_f64 orig, v128 a0, v128 a1, v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmaq_laneq_f64(orig_vfmaq_laneq_f64 orig, v128 a0, v128 a1, v128 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmaq_n_f64(orig_vfmaq_n_f64 orig, v128 a0, v128 a1, double a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vfms_f64(orig_vfms_f64 orig, v64 a0, v64 a1, v64 a2);

            /// <summary>
            /// In this lane form the result is a v64, and a2 and the lane index a3 are placed last.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vfms_lane_f64(orig_vfms_lane_f64 orig, v64 a0, v64 a1, v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vfms_laneq_f64(orig_vfms_laneq_f64 orig, v64 a0, v64 a1, v128 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vfms_n_f64(orig_vfms_n_f64 orig, v64 a0, v64 a1, double a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate double hook_vfmsd_lane_f64(orig_vfmsd_lane_f64 orig, double a0, double a1, v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate double hook_vfmsd_laneq_f64(orig_vfmsd_laneq_f64 orig, double a0, double a1, v128 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmsq_f64(orig_vfmsq_f64 orig, v128 a0, v128 a1, v128 a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmsq_lane_f64(orig_vfmsq_lane_f64 orig, v128 a0, v128 a1, v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmsq_laneq_f64(orig_vfmsq_laneq_f64 orig, v128 a0, v128 a1, v128 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmsq_n_f64(orig_vfmsq_n_f64 orig, v128 a0, v128 a1, double a2);

            /// <summary>
            /// This has the same shape as the f32 high-half hook. A v128 is the only argument, and
            /// the hook returns a v64.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_high_f64(orig_vget_high_f64 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_low_f64(orig_vget_low_f64 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate double hook_vgetq_lane_f64(orig_vgetq_lane_f64 orig, v128 a0, int a1);

            /// <summary>
            /// The s-suffixed forms take and return plain floats, with a2 as the vector that
            /// supplies the lane.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vfmas_lane_f32(orig_vfmas_lane_f32 orig, float a0, float a1, v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vfmas_laneq_f32(orig_vfmas_laneq_f32 orig, float a0, float a1, v128 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmaq_f32(orig_vfmaq_f32 orig, v128 a0, v128 a1, v128 a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmaq_lane_f32(orig_vfmaq_lane_f32 orig, v128 a0, v128 a1, v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmaq_laneq_f32(orig_vfmaq_laneq_f32 orig, v128 a0, v128 a1, v128 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vfmss_lane_f32(orig_vfmss_lane_f32 orig, float a0, float a1, v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vfmss_laneq_f32(orig_vfmss_laneq_f32 orig, float a0, float a1, v128 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vfms_f32(orig_vfms_f32 orig, v64 a0, v64 a1, v64 a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vfms_lane_f32(orig_vfms_lane_f32 orig, v64 a0, v64 a1, v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vfms_laneq_f32(orig_vfms_laneq_f32 orig, v64 a0, v64 a1, v128 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmsq_f32(orig_vfmsq_f32 orig, v128 a0, v128 a1, v128 a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmsq_lane_f32(orig_vfmsq_lane_f32 orig, v128 a0, v128 a1, v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v128 hook_vfmsq_laneq_f32(orig_vfmsq_laneq_f32 orig, v128 a0, v128 a1, v128 a2, int a3);

            /// <summary>
            /// The lane readers that take a v64 return the scalar type named by the suffix. The
            /// hook must return that exact type, not a widened one.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vget_lane_f32(orig_vget_lane_f32 orig, v64 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate short hook_vget_lane_s16(orig_vget_lane_s16 orig, v64 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_vget_lane_s32(orig_vget_lane_s32 orig, v64 a0, int a1);

            /// <summary>
            /// The 64-bit lane readers return long or ulong, and the hook result must keep those
            /// types.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate long hook_vget_lane_s64(orig_vget_lane_s64 orig, v64 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate sbyte hook_vget_lane_s8(orig_vget_lane_s8 orig, v64 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate ushort hook_vget_lane_u16(orig_vget_lane_u16 orig, v64 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate uint hook_vget_lane_u32(orig_vget_lane_u32 orig, v64 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate ulong hook_vget_lane_u64(orig_vget_lane_u64 orig, v64 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate byte hook_vget_lane_u8(orig_vget_lane_u8 orig, v64 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate double hook_vget_lane_f64(orig_vget_lane_f64 orig, v64 a0, int a1);

            /// <summary>
            /// The integer high-half extractors keep the untyped v128 to v64 shape. The element
            /// size appears only in the name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_high_s16(orig_vget_high_s16 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_high_s32(orig_vget_high_s32 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_high_s64(orig_vget_high_s64 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_high_s8(orig_vget_high_s8 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_high_u16(orig_vget_high_u16 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_high_u32(orig_vget_high_u32 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_high_u64(orig_vget_high_u64 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_high_u8(orig_vget_high_u8 orig, v128 a0);

            /// <summary>
            /// The low-half extractors mirror the high-half ones, one for each element type.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_low_s16(orig_vget_low_s16 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_low_s32(orig_vget_low_s32 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_low_s64(orig_vget_low_s64 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_low_s8(orig_vget_low_s8 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_low_u16(orig_vget_low_u16 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_low_u32(orig_vget_low_u32 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_low_u64(orig_vget_low_u64 orig, v128 a0);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate v64 hook_vget_low_u8(orig_vget_low_u8 orig, v128 a0);

            /// <summary>
            /// The lane readers that take a v128 return the scalar type from the suffix, and the
            /// index a1 is passed to the hook unchanged.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate short hook_vgetq_lane_s16(orig_vgetq_lane_s16 orig, v128 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int hook_vgetq_lane_s32(orig_vgetq_lane_s32 orig, v128 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate long hook_vgetq_lane_s64(orig_vgetq_lane_s64 orig, v128 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate sbyte hook_vgetq_lane_s8(orig_vgetq_lane_s8 orig, v128 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate ushort hook_vgetq_lane_u16(orig_vgetq_lane_u16 orig, v128 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate uint hook_vgetq_lane_u32(orig_vgetq_lane_u32 orig, v128 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate ulong hook_vgetq_lane_u64(orig_vgetq_lane_u64 orig, v128 a0, int a1);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate byte hook_vgetq_lane_u8(orig_vgetq_lane_u8 orig, v128 a0, int a1);
        }
    }
}
