using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Each delegate must match the return type and parameter list of the Neon method it is
            /// named after. MonoMod hands an instance of it to a hook so the hook can run the
            /// original, and any drift breaks that binding. EditorBrowsable(Never) only hides these
            /// types from completion lists; they stay callable. For this conversion, values above
            /// 2^24 round, so 16777217 becomes 16777216.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_f32_u32(v128 a0);

            /// <summary>
            /// Integers above 2^53 lose precision, so 2^53+1 becomes 2^53.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_f64_s64(v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_f64_u64(v128 a0);

            /// <summary>
            /// a1 is the count of fraction bits in the fixed-point input, and each lane is divided
            /// by 2^a1. With a1 = 8, a lane holding 384 becomes 1.5. Lanes of 32 bits accept a1
            /// from 1 to 32, and lanes of 64 bits accept 1 to 64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_n_f32_s32(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_n_f32_u32(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_n_f64_s64(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_n_f64_u64(v128 a0, int a1);

            /// <summary>
            /// In this fixed-point direction each lane is multiplied by 2^a1, then rounded toward
            /// zero and saturated. With a1 = 8, 1.5 becomes 384.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_n_s32_f32(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_n_s64_f64(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_n_u32_f32(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_n_u64_f64(v128 a0, int a1);

            /// <summary>
            /// Rounds toward zero and saturates, so 2.7 gives 2 and -2.7 gives -2. NaN gives 0, and
            /// values past the integer range clamp to its ends.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_s32_f32(v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_s64_f64(v128 a0);

            /// <summary>
            /// The unsigned forms clamp negative inputs to 0, so -1.5 gives 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_u32_f32(v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtq_u64_f64(v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vcvts_f32_s32(int a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vcvts_f32_u32(uint a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vcvts_n_f32_s32(int a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vcvts_n_f32_u32(uint a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vcvts_n_s32_f32(float a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vcvts_n_u32_f32(float a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vcvts_s32_f32(float a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vcvts_u32_f32(float a0);

            /// <summary>
            /// Each double is narrowed to float with round-to-odd instead of round-to-nearest. This
            /// avoids double rounding if the float is narrowed again later.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vcvtx_f32_f64(v128 a0);

            /// <summary>
            /// a0 fills the low 64 bits of the result unchanged, and the two narrowed lanes of a1
            /// fill the high 64 bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vcvtx_high_f32_f64(v64 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vcvtxd_f32_f64(double a0);

            /// <summary>
            /// Lanes divide under IEEE rules, so a zero divisor gives infinity or NaN, never an
            /// exception.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdiv_f32(v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdiv_f64(v64 a0, v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdivq_f32(v128 a0, v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdivq_f64(v128 a0, v128 a1);

            /// <summary>
            /// The lane index a3 picks one 32-bit group of four bytes in a2 and reuses it for every
            /// result lane. With a 64-bit a2 it must be 0 or 1; the laneq forms take a 128-bit a2
            /// and allow 0 to 3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdot_lane_s32(v64 a0, v64 a1, v64 a2, int a3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdot_lane_u32(v64 a0, v64 a1, v64 a2, int a3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdot_laneq_s32(v64 a0, v64 a1, v128 a2, int a3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdot_laneq_u32(v64 a0, v64 a1, v128 a2, int a3);

            /// <summary>
            /// Each 32-bit lane of a0 is an accumulator that receives four byte products from the
            /// matching lanes of a1 and a2. With a0 lane 10, a1 bytes 1,2,3,4 and a2 bytes 5,6,7,8,
            /// the result lane is 10+5+12+21+32 = 80. The sum wraps rather than saturates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdot_s32(v64 a0, v64 a1, v64 a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdot_u32(v64 a0, v64 a1, v64 a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdotq_lane_s32(v128 a0, v128 a1, v64 a2, int a3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdotq_lane_u32(v128 a0, v128 a1, v64 a2, int a3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdotq_laneq_s32(v128 a0, v128 a1, v128 a2, int a3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdotq_laneq_u32(v128 a0, v128 a1, v128 a2, int a3);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdotq_s32(v128 a0, v128 a1, v128 a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdotq_u32(v128 a0, v128 a1, v128 a2);

            /// <summary>
            /// a1 selects the source lane that is copied into every result lane, and it must be
            /// below the lane count of a0. That means 0 to 1 for 32-bit lanes, only 0 for 64-bit
            /// lanes, 0 to 3 for 16-bit lanes and 0 to 7 for 8-bit lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_lane_f32(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_lane_f64(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_lane_s16(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_lane_s32(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_lane_s64(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_lane_s8(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_lane_u16(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_lane_u32(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_lane_u64(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_lane_u8(v64 a0, int a1);

            /// <summary>
            /// The source is 128 bits wide, which doubles the valid range of a1; for 8-bit lanes it
            /// runs 0 to 15. The result is still 64 bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_laneq_f32(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_laneq_f64(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_laneq_s16(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_laneq_s32(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_laneq_s64(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_laneq_s8(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_laneq_u16(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_laneq_u32(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_laneq_u64(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_laneq_u8(v128 a0, int a1);

            /// <summary>
            /// The scalar is copied into every lane: two floats, one double, four shorts or eight
            /// bytes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_n_f32(float a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_n_f64(double a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_n_s16(short a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_n_s32(int a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_n_s64(long a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_n_s8(sbyte a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_n_u16(ushort a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_n_u32(uint a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_n_u64(ulong a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vdup_n_u8(byte a0);

            /// <summary>
            /// These scalar forms return lane a1 of a0 as a plain value instead of broadcasting it,
            /// under the same index limits as the vector forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte orig_vdupb_lane_s8(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte orig_vdupb_lane_u8(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate sbyte orig_vdupb_laneq_s8(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte orig_vdupb_laneq_u8(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vdupd_lane_f64(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_vdupd_lane_s64(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_vdupd_lane_u64(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vdupd_laneq_f64(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_vdupd_laneq_s64(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_vdupd_laneq_u64(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vduph_lane_s16(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort orig_vduph_lane_u16(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate short orig_vduph_laneq_s16(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort orig_vduph_laneq_u16(v128 a0, int a1);

            /// <summary>
            /// A lane is read from a 64-bit source but fills every lane of a 128-bit result. For
            /// 16-bit lanes, a1 from 0 to 3 yields eight copies.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_lane_f32(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_lane_f64(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_lane_s16(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_lane_s32(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_lane_s64(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_lane_s8(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_lane_u16(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_lane_u32(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_lane_u64(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_lane_u8(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_laneq_f32(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_laneq_f64(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_laneq_s16(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_laneq_s32(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_laneq_s64(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_laneq_s8(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_laneq_u16(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_laneq_u32(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_laneq_u64(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_laneq_u8(v128 a0, int a1);

            /// <summary>
            /// The 128-bit broadcast holds twice as many copies as the 64-bit one: four floats or
            /// sixteen bytes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_n_f32(float a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_n_f64(double a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_n_s16(short a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_n_s32(int a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_n_s64(long a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_n_s8(sbyte a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_n_u16(ushort a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_n_u32(uint a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_n_u64(ulong a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vdupq_n_u8(byte a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vdups_lane_f32(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vdups_lane_s32(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vdups_lane_u32(v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vdups_laneq_f32(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_vdups_laneq_s32(v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_vdups_laneq_u32(v128 a0, int a1);
        }
    }
}
