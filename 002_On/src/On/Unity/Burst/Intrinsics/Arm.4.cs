/*
 * Declares delegate types for hooks on the Neon vfma (multiply-add) and vfms (multiply-subtract)
 * intrinsics of Unity.Burst, one type per intrinsic name. In each type the first parameter is the
 * matching orig_ delegate type, and the rest carry the operands and the result as Burst v64, v128,
 * float or double values. The types hold no state and run no code; a handler matching one receives
 * the orig_ value beside the operands and may call it with them. Arm and Neon are partial, so
 * these members merge with any other parts of the same nested classes.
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
            /// The _n_ forms take their last operand as one float or double rather than a vector.
            /// Here two v64 vectors pair with a float; in the q form below, both vectors become
            /// v128. EditorBrowsable and EditorBrowsableAttribute name the same attribute, because
            /// C# lets the Attribute suffix be dropped. With EditorBrowsableState.Never, each type
            /// stays out of completion lists while remaining public and usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vfma_n_f32(orig_vfma_n_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, float a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmaq_n_f32(orig_vfmaq_n_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, float a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vfms_n_f32(orig_vfms_n_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, float a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmsq_n_f32(orig_vfmsq_n_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, float a2);

            /// <summary>
            /// A v64 is 64 bits wide, so in the f64 forms it holds exactly one double, while each
            /// v128 further down holds two.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vfma_n_f64(orig_vfma_n_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, double a2);

            /// <summary>
            /// The d-suffixed forms take and return plain doubles; the v64 operand is the lane
            /// source, chosen by the int index. A v64 holds one double, so 0 is the only index
            /// inside it. The delegate signature itself puts no bound on a3.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate double hook_vfmad_lane_f64(orig_vfmad_lane_f64 orig, double a0, double a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// This laneq form differs from the lane form above only in its lane source, a v128
            /// holding two doubles, so indices 0 and 1 both fall inside it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate double hook_vfmad_laneq_f64(orig_vfmad_laneq_f64 orig, double a0, double a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// All three operands are full v128 vectors of two doubles each, and there is no lane
            /// index or scalar operand.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmaq_f64(orig_vfmaq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmaq_lane_f64(orig_vfmaq_lane_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmaq_laneq_f64(orig_vfmaq_laneq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmaq_n_f64(orig_vfmaq_n_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, double a2);

            /// <summary>
            /// From here the vfms types mirror the vfma ones above, with the same order of
            /// operands, the same lane and laneq split and the same return types.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vfms_f64(orig_vfms_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vfms_lane_f64(orig_vfms_lane_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vfms_laneq_f64(orig_vfms_laneq_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vfms_n_f64(orig_vfms_n_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, double a2);

            /// <summary>
            /// Like the vfmad pair, these take and return doubles, with a lane index into a v64
            /// that holds one double (index 0). In the laneq form, the source is a v128 holding two
            /// doubles (indices 0 and 1).
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate double hook_vfmsd_lane_f64(orig_vfmsd_lane_f64 orig, double a0, double a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate double hook_vfmsd_laneq_f64(orig_vfmsd_laneq_f64 orig, double a0, double a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmsq_f64(orig_vfmsq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmsq_lane_f64(orig_vfmsq_lane_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmsq_laneq_f64(orig_vfmsq_laneq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmsq_n_f64(orig_vfmsq_n_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, double a2);

            /// <summary>
            /// The s-suffixed f32 forms take and return float. A v64 holds two 32-bit floats, so
            /// indices 0 and 1 fall inside this lane source. The laneq form below uses a v128 of
            /// four floats, with indices 0 to 3.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vfmas_lane_f32(orig_vfmas_lane_f32 orig, float a0, float a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vfmas_laneq_f32(orig_vfmas_laneq_f32 orig, float a0, float a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// For f32, each v128 packs four floats. In the lane variant the index selects one of
            /// two floats in its v64, and in the laneq variant one of four in its v128.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmaq_f32(orig_vfmaq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmaq_lane_f32(orig_vfmaq_lane_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmaq_laneq_f32(orig_vfmaq_laneq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vfmss_lane_f32(orig_vfmss_lane_f32 orig, float a0, float a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float hook_vfmss_laneq_f32(orig_vfmss_laneq_f32 orig, float a0, float a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// The v64 f32 forms hold two floats per operand, half the width of the q forms.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vfms_f32(orig_vfms_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vfms_lane_f32(orig_vfms_lane_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v64 hook_vfms_laneq_f32(orig_vfms_laneq_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// This vfmsq group closes the set and mirrors the vfmaq f32 types, with four float
            /// lanes per v128.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmsq_f32(orig_vfmsq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmsq_lane_f32(orig_vfmsq_lane_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// In the last laneq form, the index runs over a v128 of four floats (0 to 3) while the
            /// result stays a v128.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::Unity.Burst.Intrinsics.v128 hook_vfmsq_laneq_f32(orig_vfmsq_laneq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
        }
    }
}
