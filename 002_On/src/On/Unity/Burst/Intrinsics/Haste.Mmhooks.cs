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
            /// Each hook delegate has the hooked routine's parameter list with one extra parameter,
            /// `orig`, put in front. The `orig` type is the matching `orig_` delegate for the same
            /// name, so a hook cannot be handed the wrong routine's original. Return type,
            /// parameter types and parameter order must stay as they are. A detour is bound by
            /// signature, so if any of them changes, the hook no longer lines up with the routine
            /// it targets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_f64(orig_vcopy_lane_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            /// <summary>
            /// The arguments are named a0 to a3 by position only. A hook that forwards them should
            /// pass them to `orig` in the same order. For example, swapping a1 and a3 would copy
            /// between the wrong lane indices without any compile error, because both are Int32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_s16(orig_vcopy_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            /// <summary>
            /// EditorBrowsable(Never) only hides this delegate from editor completion lists. It can
            /// still be referenced and compiled against, and it still works at runtime.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_s32(orig_vcopy_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_s64(orig_vcopy_lane_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_s8(orig_vcopy_lane_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_u16(orig_vcopy_lane_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_u32(orig_vcopy_lane_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_u64(orig_vcopy_lane_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_lane_u8(orig_vcopy_lane_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            /// <summary>
            /// The laneq forms take a v128 source (a2) but return a v64. This differs from the lane
            /// forms above, where both vectors are v64. A hook that builds its own result must
            /// return a v64 and must not widen it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_f32(orig_vcopy_laneq_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_f64(orig_vcopy_laneq_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_s16(orig_vcopy_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_s32(orig_vcopy_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcopy_laneq_s64(orig_vcopy_laneq_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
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
            /// The vcopyq_lane forms reverse that mix. The destination a0 and the returned value
            /// are v128, while the source a2 is v64. The lane index ranges for a1 and a3 therefore
            /// come from different vector widths.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_f32(orig_vcopyq_lane_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_f64(orig_vcopyq_lane_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_s16(orig_vcopyq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_s32(orig_vcopyq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_lane_u8(orig_vcopyq_lane_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, System.Int32 a3);
            /// <summary>
            /// In the vcopyq_laneq forms both vectors are v128. This is the only group in the copy
            /// family where a0, a2 and the result all have the same width.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_f32(orig_vcopyq_laneq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_f64(orig_vcopyq_laneq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_s16(orig_vcopyq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_s32(orig_vcopyq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_s64(orig_vcopyq_laneq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_s8(orig_vcopyq_laneq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_u16(orig_vcopyq_laneq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_u32(orig_vcopyq_laneq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_u64(orig_vcopyq_laneq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcopyq_laneq_u8(orig_vcopyq_laneq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, System.Int32 a3);
            /// <summary>
            /// Every vcreate hook takes a single UInt64 and returns a v64, whatever the element
            /// type in the name. The 64 input bits always fill one 64-bit vector, so a hook that
            /// rebuilds the value itself should keep all 64 bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_f16(orig_vcreate_f16 orig, System.UInt64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_f32(orig_vcreate_f32 orig, System.UInt64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_f64(orig_vcreate_f64 orig, System.UInt64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_s16(orig_vcreate_s16 orig, System.UInt64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_s32(orig_vcreate_s32 orig, System.UInt64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_s64(orig_vcreate_s64 orig, System.UInt64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_s8(orig_vcreate_s8 orig, System.UInt64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_u16(orig_vcreate_u16 orig, System.UInt64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_u32(orig_vcreate_u32 orig, System.UInt64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_u64(orig_vcreate_u64 orig, System.UInt64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcreate_u8(orig_vcreate_u8 orig, System.UInt64 a0);
            /// <summary>
            /// The vcvt_f32_f64 shape narrows: it takes a v128 and returns a v64. A hook has to
            /// accept the wider input even though its result is half the size.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_f32_f64(orig_vcvt_f32_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_f32_s32(orig_vcvt_f32_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_f32_u32(orig_vcvt_f32_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// The vcvt_f64_f32 shape widens: it takes a v64 and returns a v128. This is the
            /// reverse of the entry above, so the two cannot share one hook delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvt_f64_f32(orig_vcvt_f64_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_f64_s64(orig_vcvt_f64_s64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_f64_u64(orig_vcvt_f64_u64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// vcvt_high_f32_f64 takes two inputs of different widths, a v64 a0 and a v128 a1, and
            /// returns a v128. Keep them in this order, because swapping them would not match the
            /// signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvt_high_f32_f64(orig_vcvt_high_f32_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// vcvt_high_f64_f32 takes one v128 and returns a v128. Unlike vcvt_f64_f32, its input
            /// is already full width.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvt_high_f64_f32(orig_vcvt_high_f64_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// The `_n_` forms add an Int32 a1 after the vector. Pass it through to `orig`
            /// unchanged unless the hook also replaces the conversion it controls.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_f32_s32(orig_vcvt_n_f32_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_f32_u32(orig_vcvt_n_f32_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_f64_s64(orig_vcvt_n_f64_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_f64_u64(orig_vcvt_n_f64_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_s32_f32(orig_vcvt_n_s32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_s64_f64(orig_vcvt_n_s64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_u32_f32(orig_vcvt_n_u32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_n_u64_f64(orig_vcvt_n_u64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, System.Int32 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_s32_f32(orig_vcvt_s32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_s64_f64(orig_vcvt_s64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_u32_f32(orig_vcvt_u32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvt_u64_f64(orig_vcvt_u64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvta_s32_f32(orig_vcvta_s32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvta_s64_f64(orig_vcvta_s64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvta_u32_f32(orig_vcvta_u32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvta_u64_f64(orig_vcvta_u64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// The `d` and `s` forms work on plain scalars, such as Double to Int64 here, rather
            /// than on v64 or v128. Their hooks return the primitive type directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Int64 hook_vcvtad_s64_f64(orig_vcvtad_s64_f64 orig, System.Double a0);
            /// <summary>
            /// This is the unsigned counterpart of the previous entry. It returns UInt64, so a hook
            /// written for the signed form cannot be reused here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.UInt64 hook_vcvtad_u64_f64(orig_vcvtad_u64_f64 orig, System.Double a0);
            /// <summary>
            /// The `q` conversion forms take and return v128, where the forms without `q` use v64.
            /// The element types in the name are the same; only the vector width differs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtaq_s32_f32(orig_vcvtaq_s32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtaq_s64_f64(orig_vcvtaq_s64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtaq_u32_f32(orig_vcvtaq_u32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtaq_u64_f64(orig_vcvtaq_u64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Single to Int32 keeps the scalar width at 32 bits. Only the numeric kind changes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Int32 hook_vcvtas_s32_f32(orig_vcvtas_s32_f32 orig, System.Single a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.UInt32 hook_vcvtas_u32_f32(orig_vcvtas_u32_f32 orig, System.Single a0);
            /// <summary>
            /// This scalar form goes from Int64 to Double, the opposite direction from
            /// vcvtd_s64_f64 below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Double hook_vcvtd_f64_s64(orig_vcvtd_f64_s64 orig, System.Int64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Double hook_vcvtd_f64_u64(orig_vcvtd_f64_u64 orig, System.UInt64 a0);
            /// <summary>
            /// Scalar `_n_` form. The Int32 a1 follows the Int64 value, in the same order as in the
            /// vector `_n_` forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Double hook_vcvtd_n_f64_s64(orig_vcvtd_n_f64_s64 orig, System.Int64 a0, System.Int32 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Double hook_vcvtd_n_f64_u64(orig_vcvtd_n_f64_u64 orig, System.UInt64 a0, System.Int32 a1);
            /// <summary>
            /// The return type here is Int64, not Double. This entry converts from Double, which is
            /// the reverse of vcvtd_n_f64_s64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Int64 hook_vcvtd_n_s64_f64(orig_vcvtd_n_s64_f64 orig, System.Double a0, System.Int32 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.UInt64 hook_vcvtd_n_u64_f64(orig_vcvtd_n_u64_f64 orig, System.Double a0, System.Int32 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Int64 hook_vcvtd_s64_f64(orig_vcvtd_s64_f64 orig, System.Double a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.UInt64 hook_vcvtd_u64_f64(orig_vcvtd_u64_f64 orig, System.Double a0);
            /// <summary>
            /// The vcvtm vector forms keep the shape of vcvt_s32_f32: one v64 in and one v64 out.
            /// Only the routine they are bound to differs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtm_s32_f32(orig_vcvtm_s32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtm_s64_f64(orig_vcvtm_s64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtm_u32_f32(orig_vcvtm_u32_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtm_u64_f64(orig_vcvtm_u64_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// The last entry in this group is a scalar Double to Int64 hook. Its shape matches
            /// vcvtd_s64_f64, but it is bound to its own `orig` delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Int64 hook_vcvtmd_s64_f64(orig_vcvtmd_s64_f64 orig, System.Double a0);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
#pragma warning restore CS0108
