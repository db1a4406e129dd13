/*
 * Declares delegate types, nested in static classes Arm and Neon under a namespace that mirrors
 * Unity.Burst.Intrinsics, whose signatures match the Burst Neon duplicate (vdup) intrinsics of the
 * same names. There is no executable code and no shared state: each delegate type only fixes a
 * signature, so a method assigned to it must take and return exactly these types. The signatures
 * come in three shapes: broadcast one lane of a vector into all lanes of a result vector,
 * broadcast a scalar into all lanes, or read one lane out as a scalar. Every declaration carries
 * EditorBrowsable(Never), which hides it from editor completion lists without stopping code from
 * using it.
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
            /// In the lane forms, a0 is the source vector and a1 the lane index. The lane count is
            /// the vector width divided by the element width, so a 64-bit v64 of 16-bit elements
            /// has four lanes, 0 to 3. The delegate type does not check a1, so any range rule rests
            /// with the method it wraps. Types are written with global:: because inside namespace
            /// On.Unity.Burst.Intrinsics the name Unity would bind to On.Unity before the library
            /// namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// Two 32-bit elements fit in a v64, so a1 selects lane 0 or 1, and the result holds
            /// the chosen value in both lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// With 64-bit elements a v64 has a single lane, so 0 is the only index that names a
            /// lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_lane_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// Eight 8-bit lanes fit in a v64, indices 0 to 7. For example, lane 2 holding 5 yields
            /// a vector of eight 5s.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_lane_s8(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// The u-suffixed types repeat the shapes of their s-suffixed neighbours. The vector
            /// arguments and results are the same raw 64 bits, so signedness shows only in how the
            /// intrinsic treats the element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_lane_u16(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_lane_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_lane_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_lane_u8(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// The laneq forms take a 128-bit v128 but still return a v64, so a1 ranges over twice
            /// as many lanes as in the lane forms. For 32-bit floats that is four lanes, 0 to 3,
            /// with the chosen value filling both lanes of the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_laneq_f32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// A v128 holds two doubles, so a1 is 0 or 1, and the one-lane v64 result carries that
            /// double.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_laneq_f64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_laneq_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// A v128 holds sixteen bytes, so a1 ranges 0 to 15, and the chosen byte is repeated
            /// eight times in the v64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_laneq_s8(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_laneq_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_laneq_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_laneq_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_laneq_u8(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// The _n forms take the scalar itself rather than a vector and an index, so no lane
            /// range applies. A float 1.5 becomes a v64 holding 1.5 in both 32-bit lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_n_f32(float a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_n_f64(double a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_n_s16(short a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_n_s32(int a0);

            /// <summary>
            /// A 64-bit scalar fills the whole v64, so the result holds just that value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_n_s64(long a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_n_s8(sbyte a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_n_u16(ushort a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_n_u32(uint a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_n_u64(ulong a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vdup_n_u8(byte a0);

            /// <summary>
            /// The vdupb, vduph, vdups and vdupd types return a scalar rather than a vector. Their
            /// return types show the element widths: sbyte or byte for b, short or ushort for h,
            /// int, uint or float for s, and long, ulong or double for d. a1 picks the lane to
            /// read, so vdupb_lane_s8 with a1 = 7 reads the last byte of a v64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte orig_vdupb_lane_s8(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte orig_vdupb_lane_u8(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// From a v128, the byte index may run 0 to 15.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte orig_vdupb_laneq_s8(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte orig_vdupb_laneq_u8(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// A v64 has one 64-bit lane, so only index 0 reads a value here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vdupd_lane_f64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_vdupd_lane_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_vdupd_lane_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// From a v128, the 64-bit index is 0 or 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vdupd_laneq_f64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_vdupd_laneq_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_vdupd_laneq_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// Four 16-bit lanes in a v64 give indices 0 to 3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vduph_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort orig_vduph_lane_u16(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vduph_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort orig_vduph_laneq_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// The vdupq_lane forms read a lane of a v64 and broadcast it across a v128, doubling
            /// the number of copies. Lane 1 of a two-float v64 fills all four 32-bit lanes of the
            /// result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_lane_f32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// The single double of a v64 (index 0) is written into both 64-bit lanes of the
            /// result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_lane_f64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_lane_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// One of eight source bytes, indices 0 to 7, is repeated sixteen times in the v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_lane_s8(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_lane_u16(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_lane_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_lane_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_lane_u8(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// The vdupq_laneq forms take and return a v128. The index range follows the element
            /// width: 0 to 3 for 32-bit elements, 0 to 1 for 64-bit, 0 to 7 for 16-bit.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_laneq_f32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_laneq_f64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_laneq_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// Sixteen byte lanes give indices 0 to 15, and the chosen byte fills all sixteen
            /// result lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_laneq_s8(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_laneq_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_laneq_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_laneq_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_laneq_u8(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// The vdupq_n forms spread a scalar over a v128. A float fills four lanes, a short 7
            /// gives eight 7s, and a byte gives sixteen copies.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_n_f32(float a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_n_f64(double a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_n_s16(short a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_n_s32(int a0);

            /// <summary>
            /// A long fills the two 64-bit lanes of the v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_n_s64(long a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_n_s8(sbyte a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_n_u16(ushort a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_n_u32(uint a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_n_u64(ulong a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vdupq_n_u8(byte a0);

            /// <summary>
            /// The vdups forms read one 32-bit lane as a scalar. From a v64 the index is 0 or 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vdups_lane_f32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vdups_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vdups_lane_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// From a v128 the 32-bit index runs 0 to 3, so a1 = 3 reads the top lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vdups_laneq_f32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vdups_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// This is the unsigned twin of the line above: it has the same index range of 0 to 3,
            /// but the value is returned as a uint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vdups_laneq_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
        }
    }
}
