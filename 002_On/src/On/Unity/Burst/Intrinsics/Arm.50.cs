/*
 * Declares hook delegate types nested under Arm.Neon, one per intrinsic name, each taking a
 * delegate of the matching orig_ type as its first parameter, then that intrinsic's arguments as
 * a0, a1 and so on, and returning the intrinsic's result type. Nothing here runs; the types only
 * fix signatures, so a handler written against one must accept exactly the orig delegate followed
 * by these parameters, in this order. Vector values travel as the Burst v64 and v128 structs, and
 * scalar values as plain numeric types. Every declaration carries EditorBrowsable(Never), which
 * hides it from editor completion lists without changing its public accessibility.
 */
namespace On.Unity.Burst.Intrinsics
{
    using global::System;
    using global::System.ComponentModel;
    using global::Unity.Burst.Intrinsics;

    static public partial class Arm
    {
        static public partial class Neon
        {
            /// <summary>
            /// Opens the 64-bit lane group: a0 is the v64 source and a1 the lane index. The index
            /// is an ordinary int, so the signature itself sets no range on it; a handler that
            /// calls orig passes on whatever value it was given. The orig parameter is the only
            /// delegate a handler receives, so any onward call goes through it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_s8(orig_vdup_lane_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// Signed and unsigned twins such as s8 and u8 have identical a0, a1 and return types.
            /// Only the type of the orig parameter differs, so one handler method cannot be bound
            /// to both delegates; each needs its own method or a wrapper.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_u8(orig_vdup_lane_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_s16(orig_vdup_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_u16(orig_vdup_lane_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// The element type appears only in the name. The f32, s32 and u32 hooks all take a v64
            /// and return a v64, so the signature does not distinguish float lanes from integer
            /// lanes; a handler must not rely on the types to tell them apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_f32(orig_vdup_lane_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_s32(orig_vdup_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_u32(orig_vdup_lane_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// With 64-bit element names, the 64-bit v64 source holds a single element, yet the int
            /// lane argument is still present. This keeps the same shape as the narrower element
            /// types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_s64(orig_vdup_lane_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_u64(orig_vdup_lane_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_lane_f64(orig_vdup_lane_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// The laneq group differs from the lane group only in a0, which is a v128 here, while
            /// the result stays v64. Moving a handler from vdup_lane_s8 to vdup_laneq_s8 therefore
            /// needs a changed a0 type as well as a changed orig type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_s8(orig_vdup_laneq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_u8(orig_vdup_laneq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_s16(orig_vdup_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_u16(orig_vdup_laneq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_f32(orig_vdup_laneq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_s32(orig_vdup_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_u32(orig_vdup_laneq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_s64(orig_vdup_laneq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_u64(orig_vdup_laneq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_laneq_f64(orig_vdup_laneq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// The _n group takes a single scalar a0 and no lane index. Each scalar type follows
            /// the name: sbyte for s8, byte for u8, short, ushort, float, int, uint, long and ulong
            /// in turn, and double for f64. The result is still a v64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_s8(orig_vdup_n_s8 orig, sbyte a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_u8(orig_vdup_n_u8 orig, byte a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_s16(orig_vdup_n_s16 orig, short a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_u16(orig_vdup_n_u16 orig, ushort a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_f32(orig_vdup_n_f32 orig, float a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_s32(orig_vdup_n_s32 orig, int a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_u32(orig_vdup_n_u32 orig, uint a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_s64(orig_vdup_n_s64 orig, long a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_u64(orig_vdup_n_u64 orig, ulong a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdup_n_f64(orig_vdup_n_f64 orig, double a0);

            /// <summary>
            /// The q forms return v128. vdupq_lane_* still takes a v64 source, so here the result
            /// is wider than the input, which is the reverse of vdup_laneq_*, where a v128 goes in
            /// and a v64 comes out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_lane_s8(orig_vdupq_lane_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_lane_u8(orig_vdupq_lane_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_lane_s16(orig_vdupq_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_lane_u16(orig_vdupq_lane_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_lane_f32(orig_vdupq_lane_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_lane_s32(orig_vdupq_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_lane_u32(orig_vdupq_lane_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_lane_s64(orig_vdupq_lane_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_lane_u64(orig_vdupq_lane_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_lane_f64(orig_vdupq_lane_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// Both the source and the result are v128 in this group, the only one of the four
            /// vector duplicate groups where both sides are 128 bits wide.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_laneq_s8(orig_vdupq_laneq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_laneq_u8(orig_vdupq_laneq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_laneq_s16(orig_vdupq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_laneq_u16(orig_vdupq_laneq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_laneq_f32(orig_vdupq_laneq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_laneq_s32(orig_vdupq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_laneq_u32(orig_vdupq_laneq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_laneq_s64(orig_vdupq_laneq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_laneq_u64(orig_vdupq_laneq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_laneq_f64(orig_vdupq_laneq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// Only four 128-bit _n hooks appear in this list. Three are f32, s32 and f64 here;
            /// vdupq_n_s16 comes after the dot-product hooks, so scanning this run alone misses it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_n_f32(orig_vdupq_n_f32 orig, float a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_n_s32(orig_vdupq_n_s32 orig, int a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_n_f64(orig_vdupq_n_f64 orig, double a0);

            /// <summary>
            /// Dot-product hooks take three vectors and, in the lane forms, an int a3 after them.
            /// a0 and a1 always share the result's width, which is v128 here, and only a2 changes
            /// width between the lane and laneq forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdotq_laneq_s32(orig_vdotq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdotq_laneq_u32(orig_vdotq_laneq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// In vdotq_lane_* the third vector a2 shrinks to v64, while a0, a1 and the result stay
            /// v128, so a handler must not assume that all three inputs have one width.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdotq_lane_s32(orig_vdotq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdotq_lane_u32(orig_vdotq_lane_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// Without a lane index, a0, a1 and a2 all share a single width. It is v128 for
            /// vdotq_u32 and vdotq_s32, and v64 for vdot_u32 and vdot_s32 below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdotq_u32(orig_vdotq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdotq_s32(orig_vdotq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// The 64-bit dot forms return v64, with a0 and a1 as v64 too. The third vector a2 is
            /// v64 in the lane form and v128 in the laneq form, matching the pattern of the 128-bit
            /// dot forms above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdot_lane_s32(orig_vdot_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdot_lane_u32(orig_vdot_lane_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdot_laneq_s32(orig_vdot_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdot_laneq_u32(orig_vdot_laneq_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdot_u32(orig_vdot_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdot_s32(orig_vdot_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>
            /// The fourth 128-bit _n hook, with a short a0 and a v128 result, set apart from the
            /// other three.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdupq_n_s16(orig_vdupq_n_s16 orig, short a0);

            /// <summary>
            /// Conversion hooks start here. vcvtx_f32_f64 goes from a v128 argument to a v64
            /// result, while vcvtx_high_f32_f64 takes a v64 a0 and a v128 a1 and returns a v128, so
            /// the two are not interchangeable despite sharing a prefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcvtx_f32_f64(orig_vcvtx_f32_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtx_high_f32_f64(orig_vcvtx_high_f32_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The _n conversion carries an extra int a1 after the vector, which the other vcvtq
            /// hooks in this run lack. All five vcvtq hooks take a v128 and return a v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_n_u64_f64(orig_vcvtq_n_u64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_s32_f32(orig_vcvtq_s32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_s64_f64(orig_vcvtq_s64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_u32_f32(orig_vcvtq_u32_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcvtq_u64_f64(orig_vcvtq_u64_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Scalar conversions use plain numeric types rather than vector structs. Each takes an
            /// int or uint to a float, or a float to an int or uint, and the _n variants add an int
            /// a1 after the value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vcvts_f32_s32(orig_vcvts_f32_s32 orig, int a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vcvts_f32_u32(orig_vcvts_f32_u32 orig, uint a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vcvts_n_f32_s32(orig_vcvts_n_f32_s32 orig, int a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vcvts_n_f32_u32(orig_vcvts_n_f32_u32 orig, uint a0, int a1);

            /// <summary>
            /// In the float-to-integer _n forms the float value comes first and the int second, the
            /// same order as in the integer-to-float _n forms, so a handler forwarding to orig
            /// keeps a0 then a1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_vcvts_n_s32_f32(orig_vcvts_n_s32_f32 orig, float a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint hook_vcvts_n_u32_f32(orig_vcvts_n_u32_f32 orig, float a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_vcvts_s32_f32(orig_vcvts_s32_f32 orig, float a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint hook_vcvts_u32_f32(orig_vcvts_u32_f32 orig, float a0);

            /// <summary>
            /// The one double-to-float scalar hook: a0 is a double and the result a float. The
            /// vector vcvtx pair above carries the same kind of narrowing through v128 and v64
            /// instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vcvtxd_f32_f64(orig_vcvtxd_f32_f64 orig, double a0);

            /// <summary>
            /// Scalar lane reads return one plain value whose type follows the prefix and suffix:
            /// sbyte or byte for b, short or ushort for h, and double, long or ulong for d. Each
            /// takes a v64 a0 and an int lane a1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte hook_vdupb_lane_s8(orig_vdupb_lane_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte hook_vdupb_lane_u8(orig_vdupb_lane_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// Within each scalar run the d entries come between b and h, with f64 before s64 and
            /// u64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vdupd_lane_f64(orig_vdupd_lane_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vdupd_lane_s64(orig_vdupd_lane_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_vdupd_lane_u64(orig_vdupd_lane_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short hook_vduph_lane_s16(orig_vduph_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort hook_vduph_lane_u16(orig_vduph_lane_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// The laneq scalar reads have the same return types as the v64 lane reads above, but
            /// a0 is a v128. The lane index is again an int with no range set by the signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte hook_vdupb_laneq_s8(orig_vdupb_laneq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte hook_vdupb_laneq_u8(orig_vdupb_laneq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vdupd_laneq_f64(orig_vdupd_laneq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vdupd_laneq_s64(orig_vdupd_laneq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_vdupd_laneq_u64(orig_vdupd_laneq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short hook_vduph_laneq_s16(orig_vduph_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort hook_vduph_laneq_u16(orig_vduph_laneq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// Division hooks take two vectors of one width and return that same width. vdiv_f64
            /// and vdiv_f32 use v64, and the q forms use v128; the f64 pair comes before the f32
            /// pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdiv_f64(orig_vdiv_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdivq_f64(orig_vdivq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vdiv_f32(orig_vdiv_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The last hook in the list. Like every hook here, it takes orig first, so a handler's
            /// parameter order is orig, a0, a1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vdivq_f32(orig_vdivq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        }
    }
}
