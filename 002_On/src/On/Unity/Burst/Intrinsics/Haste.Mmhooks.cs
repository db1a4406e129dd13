#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn about Obsolete functions.
#pragma warning disable CS1591 // Don't warn about missing XML comments.
namespace On.Unity.Burst.Intrinsics {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// EditorBrowsable(Never) keeps these delegates out of editor completion lists while
            /// leaving them public for handler code. In the vcopy_lane group both vectors are v64.
            /// By NEON convention a0 is the destination vector, a1 its lane index, a2 the source
            /// vector and a3 the source lane. The f64 form has one 64-bit lane, so both indices can
            /// only be 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_f64(orig_vcopy_lane_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            /// <summary>
            /// For s16 a 64-bit vector holds four 16-bit lanes, so valid values for a1 and a3 each
            /// run from 0 to 3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_s16(orig_vcopy_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_s32(orig_vcopy_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_s64(orig_vcopy_lane_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            /// <summary>
            /// The s8 form packs eight 8-bit lanes into the v64, so lane indices run 0 to 7; u8
            /// below has the same range.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_s8(orig_vcopy_lane_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_u16(orig_vcopy_lane_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            /// <summary>
            /// u32 holds two 32-bit lanes per v64, so the indices are 0 or 1, as for s32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_u32(orig_vcopy_lane_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_u64(orig_vcopy_lane_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_u8(orig_vcopy_lane_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            /// <summary>
            /// The laneq variants keep a v64 destination but take a v128 source in a2, so a3
            /// indexes twice as many lanes as a1. For f32, a1 is 0 or 1 while a3 runs 0 to 3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_f32(orig_vcopy_laneq_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            /// <summary>
            /// With f64 the destination has the single lane 0 and the 128-bit source has lanes 0
            /// and 1, so only a3 can choose between two values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_f64(orig_vcopy_laneq_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_s16(orig_vcopy_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_s32(orig_vcopy_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_s64(orig_vcopy_laneq_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            /// <summary>
            /// For s8, a1 ranges 0 to 7 within the v64 destination and a3 ranges 0 to 15 within the
            /// v128 source.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_s8(orig_vcopy_laneq_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_u16(orig_vcopy_laneq_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_u32(orig_vcopy_laneq_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_u64(orig_vcopy_laneq_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_u8(orig_vcopy_laneq_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            /// <summary>
            /// vcopyq_lane reverses the widths: a0 and the return value are v128 and a2 is v64. For
            /// f32 this means a1 runs 0 to 3 and a3 only 0 to 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_f32(orig_vcopyq_lane_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_f64(orig_vcopyq_lane_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_s16(orig_vcopyq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_s32(orig_vcopyq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            /// <summary>
            /// For s64, the v128 destination has lanes 0 and 1 while the v64 source has only lane
            /// 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_s64(orig_vcopyq_lane_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_s8(orig_vcopyq_lane_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_u16(orig_vcopyq_lane_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_u32(orig_vcopyq_lane_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_u64(orig_vcopyq_lane_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            /// <summary>
            /// u8 copies one byte lane: a1 selects among 16 destination lanes and a3 among 8 source
            /// lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_u8(orig_vcopyq_lane_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            /// <summary>
            /// The vcopyq_laneq group uses v128 for a0, a2 and the return value, so both indices
            /// share one range, such as 0 to 3 for f32 or 0 to 1 for f64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_f32(orig_vcopyq_laneq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_f64(orig_vcopyq_laneq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            /// <summary>
            /// For s16 each v128 holds eight 16-bit lanes, giving indices 0 to 7 on both sides.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_s16(orig_vcopyq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            /// <summary>
            /// a0 and a2 both hold four 32-bit lanes, so a1 and a3 each lie in 0 to 3. As with
            /// every hook here, the returned vector becomes the hooked call's result. A handler
            /// that skips orig must therefore produce the lane copy itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_s32(orig_vcopyq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
#pragma warning restore CS0108
