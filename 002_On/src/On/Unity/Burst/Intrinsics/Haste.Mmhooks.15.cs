#pragma warning disable 0626

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Marked EditorBrowsable Never, so editor code completion hides this delegate. Every
            /// delegate below carries the same marking. In the name, laneq means a2 is a v128, and
            /// a v128 holds four 32-bit floats, so the int a3 can pick one of lanes 0 to 3. The v64
            /// arguments and the result each hold two floats.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfma_laneq_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// Same as the f32 form, but with doubles: the v64 arguments and the result each hold
            /// one 64-bit double. The v128 a2 holds two doubles, so a3 can only pick lane 0 or 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfma_laneq_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// The _n form uses a plain float a2 instead of a vector and a lane index. That one
            /// scalar serves as the multiplier for both float lanes of a0 and a1. For the Neon
            /// operation of this name, lanes {1, 2} and {3, 4} with a2 = 10 give {31, 42}.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfma_n_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, float a2);
            /// <summary>
            /// Double version of the _n form: one double lane in each v64, combined with the scalar
            /// a2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfma_n_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, double a2);
            /// <summary>
            /// The d infix makes the operands and the result plain doubles. Only a2 is a vector. A
            /// v64 holds a single double, so lane 0 is the only lane a3 can name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vfmad_lane_f64(double a0, double a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// Same as the d lane form, but a2 is a v128 of two doubles, so a3 can be 0 or 1. This
            /// line spells the attribute EditorBrowsableAttribute. That is the same attribute as
            /// the shorter EditorBrowsable spelling above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vfmad_laneq_f64(double a0, double a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// The q suffix widens every operand and the result to v128, which is four float lanes,
            /// and there is no lane index. All three vectors are combined lane by lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// Full-width double form: each v128 carries two doubles, combined position by
            /// position.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// The result and a0 and a1 are v128 (four floats), while the multiplier comes from a
            /// v64 a2. The int a3 can therefore only name lane 0 or 1 of a2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_lane_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// The v64 a2 holds one double, so a3 can only be 0 here, even though a0 and a1 each
            /// carry two doubles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_lane_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// All three vectors are v128. a3 picks one of the four floats in a2, and that value
            /// multiplies all four lanes of a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_laneq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// v128 double version: a3 picks one of the two doubles in a2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_laneq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// Uses a scalar float multiplier with four-lane v128 operands. Nothing in the
            /// signature takes a lane index.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_n_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, float a2);
            /// <summary>
            /// Scalar double multiplier applied to the two double lanes of v128 operands.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_n_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, double a2);
            /// <summary>
            /// The s infix means the float operands a0 and a1 and the result are single floats. a3
            /// picks lane 0 or 1 of the v64 a2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vfmas_lane_f32(float a0, float a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// Single-float form that reads its multiplier from a v128, so a3 can range from 0 to
            /// 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vfmas_laneq_f32(float a0, float a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// The fms group mirrors the fma group's signatures one for one, differing only in the
            /// operation name. For the Neon operation of this name, each lane gives a0 minus a1
            /// times a2. For example, {10, 20}, {2, 3}, {4, 5} give {2, 5}.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// Uses three v64 arguments, each holding one double.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// Has no q suffix, so the result and a0 and a1 are v64 (two floats). a2 is also a v64,
            /// so a3 is 0 or 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_lane_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// Every vector is a v64 of one double, so lane 0 is the only valid a3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_lane_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// Uses v64 operands with a v128 lane source: a3 is 0 to 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_laneq_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// Uses one-double v64 operands with a two-double v128 lane source: a3 is 0 or 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_laneq_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// The scalar float a2 is subtracted against both float lanes, with no lane index.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_n_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, float a2);
            /// <summary>
            /// Uses a scalar double against a single-double v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_n_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, double a2);
            /// <summary>
            /// Scalar double form: only a2 is a vector, and its one lane makes 0 the only valid a3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vfmsd_lane_f64(double a0, double a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// Scalar double form that reads a2 from a v128, so a3 is 0 or 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vfmsd_laneq_f64(double a0, double a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// Full-width four-float subtract form with no lane index.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// Full-width two-double subtract form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// Uses v128 operands with a v64 lane source: a3 is 0 or 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_lane_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// Uses v128 double operands with a one-lane v64 source, so a3 must be 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_lane_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// All vectors are v128, and a3 picks one of the four floats in a2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_laneq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// All vectors are v128 doubles, and a3 picks lane 0 or 1 of a2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_laneq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// A scalar float multiplier is applied across all four lanes of the v128 operands.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_n_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, float a2);
            /// <summary>
            /// A scalar double multiplier is applied across both lanes of the v128 operands.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_n_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, double a2);
            /// <summary>
            /// Single-float subtract form with a v64 lane source: a3 is 0 or 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vfmss_lane_f32(float a0, float a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// Single-float subtract form with a v128 lane source: a3 is 0 to 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vfmss_laneq_f32(float a0, float a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// The vget_high delegates take one v128 and return a v64, which is exactly half its
            /// width. Under the Neon naming, that half is the upper 64 bits, here floats 2 and 3 of
            /// the four.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_f32(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// The upper half of two doubles is the single double at index 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_f64(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Sixteen-bit lanes: eight in the v128, so the upper half is lanes 4 to 7, returned as
            /// four lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_s16(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Thirty-two-bit signed lanes: the v128 has four, and the upper two come back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_s32(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// The one upper 64-bit signed lane comes back as a one-lane v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_s64(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Byte lanes: sixteen in the v128, so the upper half is lanes 8 to 15.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_s8(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Unsigned 16-bit form: lanes 4 to 7 of eight.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_u16(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Unsigned 32-bit form: lanes 2 and 3 of four.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_u32(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Unsigned 64-bit form: lane 1 of two.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_u64(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Unsigned byte form: lanes 8 to 15 of sixteen.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_u8(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// The vget_lane delegates return one scalar from a v64, chosen by the int a1, and the
            /// return type gives the element size. A float is 32 bits, so a v64 holds two and a1 is
            /// 0 or 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vget_lane_f32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// A v64 holds exactly one double, so 0 is the only lane index for this form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vget_lane_f64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Returns a short: four 16-bit lanes in a v64, so a1 is 0 to 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vget_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Returns an int: two 32-bit lanes, so a1 is 0 or 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vget_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Returns a long, which fills the whole v64, so a1 can only be 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vget_lane_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Returns an sbyte: eight byte lanes, so a1 ranges from 0 to 7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte orig_vget_lane_s8(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Returns a ushort: the unsigned counterpart of the short form, with four lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_vget_lane_u16(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Returns a uint: two unsigned 32-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vget_lane_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Returns a ulong: a single unsigned 64-bit lane, so only index 0 applies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vget_lane_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Returns a byte: eight unsigned byte lanes, indexed 0 to 7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_vget_lane_u8(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// The vget_low delegates are the counterparts of vget_high with the same v128-to-v64
            /// shape. Under the Neon naming they return the lower 64 bits, here floats 0 and 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_f32(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// The lower half of two doubles is the double at index 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_f64(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Sixteen-bit signed form: lanes 0 to 3 of eight.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_s16(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Thirty-two-bit signed form: lanes 0 and 1 of four.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_s32(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Sixty-four-bit signed form: lane 0 of two.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_s64(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Signed byte form: lanes 0 to 7 of sixteen.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_s8(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Unsigned 16-bit form: lanes 0 to 3 of eight.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_u16(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Unsigned 32-bit form: lanes 0 and 1 of four.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_u32(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Unsigned 64-bit form: lane 0 of two.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_u64(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Unsigned byte form: lanes 0 to 7 of the sixteen held in the v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_u8(global::Unity.Burst.Intrinsics.v128 a0);
        }
    }
}
