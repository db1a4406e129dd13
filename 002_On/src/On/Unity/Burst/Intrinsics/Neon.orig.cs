using System.ComponentModel;
using MonoMod;

#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0824
#pragma warning disable CS0108
#pragma warning disable CS0169

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// EditorBrowsable(Never) keeps each delegate out of completion lists while leaving it
            /// usable, and every delegate below carries it. By the Neon definition, vmovl_high
            /// widens only the upper 64 bits of its v128 input, so for s16 the input lanes 4..7
            /// become four sign-extended 32-bit lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovl_high_s16(global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// For s32 the upper two 32-bit lanes become two 64-bit lanes, and a lane holding -1
            /// (0xFFFFFFFF) widens to 0xFFFFFFFFFFFFFFFF because the s suffix means sign extension.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovl_high_s32(global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// s8 widens the upper eight bytes into eight 16-bit lanes, so the result fills all 128
            /// bits even though only half the input is read.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovl_high_s8(global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// The u suffix means zero extension: a u16 lane 0xFFFF (65535) widens to 0x0000FFFF,
            /// still 65535, whereas the s16 form turns the same bits into -1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovl_high_u16(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovl_high_u32(global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// A u8 byte 0xFD widens to 0x00FD (253), while the matching s8 delegate gives 0xFFFD
            /// (-3) from the same input bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovl_high_u8(global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// The non-high vmovl forms take a v64 and widen all of it, so the input already has
            /// the lane count the v128 result needs: four 16-bit lanes in, four 32-bit lanes out
            /// for s16.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovl_s16(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovl_s32(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovl_s8(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovl_u16(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovl_u32(global::Unity.Burst.Intrinsics.v64 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovl_u8(global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// vmovn_high takes a v64 first and a v128 second. By the Neon definition, a0 passes
            /// through unchanged as the low half of the result and each lane of a1 is narrowed into
            /// the high half, so two narrowing steps can fill one 128-bit vector.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovn_high_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovn_high_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// For s64, a1 holds two 64-bit lanes that narrow to two 32-bit lanes, which join the
            /// two 32-bit lanes already in a0 to make four.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovn_high_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovn_high_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovn_high_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovn_high_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Plain vmovn narrows a v128 to a v64 by keeping the low half of each lane's bits. It
            /// truncates rather than saturates: the s32 lane 0x00012345 (74565) becomes 0x2345
            /// (9029).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmovn_s16(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmovn_s32(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmovn_s64(global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Because truncation ignores sign, the u16 and s16 forms produce the same bits from
            /// the same input, and their signatures here are identical too.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmovn_u16(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmovn_u32(global::Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmovn_u64(global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// vmovq_n copies its one scalar into every lane of a v128, and the lane count follows
            /// from the scalar width: four lanes for f32 and two for f64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovq_n_f32(float a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovq_n_f64(double a0);

            /// <summary>
            /// For s16 the result has eight lanes, for s8 and u8 sixteen, and for s64 and u64 two.
            /// Passing 7 as a short yields eight lanes each equal to 7.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovq_n_s16(short a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovq_n_s32(int a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovq_n_s64(long a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovq_n_s8(sbyte a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovq_n_u16(ushort a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovq_n_u32(uint a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovq_n_u64(ulong a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmovq_n_u8(byte a0);

            /// <summary>
            /// vmul on v64 operands multiplies lane by lane at the same width, giving two products
            /// for f32 and a single product for f64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The lane forms add an int a2 that picks one lane of a1, and every lane of a0 is
            /// multiplied by it. With a v64 second operand, a2 may be 0..1 for f32, s32 and u32,
            /// 0..3 for s16 and u16, and only 0 for f64. For example, a0 = {2, 3}, a1 = {10, 20}
            /// and a2 = 1 in f32 give {40, 60}.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_lane_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_lane_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_lane_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_lane_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// The laneq forms take a1 as a v128, so a2 can reach twice as far: 0..3 for f32 and
            /// 32-bit integers, 0..7 for 16-bit and 0..1 for f64. The result keeps the v64 shape of
            /// a0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_laneq_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_laneq_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_laneq_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_laneq_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_laneq_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_laneq_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// vmul_n multiplies each lane of a0 by the scalar a1. It gives the same result as
            /// broadcasting a1 with the matching vmovq_n-style fill and then multiplying lane by
            /// lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_n_f32(global::Unity.Burst.Intrinsics.v64 a0, float a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_n_f64(global::Unity.Burst.Intrinsics.v64 a0, double a1);

            /// <summary>
            /// Same-width integer products keep only the low bits, so they wrap. In s16, 300 times
            /// 300 is 90000, which wraps to 90000 - 65536 = 24464.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_n_s16(global::Unity.Burst.Intrinsics.v64 a0, short a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_n_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_n_u16(global::Unity.Burst.Intrinsics.v64 a0, ushort a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_n_u32(global::Unity.Burst.Intrinsics.v64 a0, uint a1);

            /// <summary>
            /// Plain vmul needs two v64 vectors of the same lane type; the s8 and u8 forms multiply
            /// eight byte lanes each, and each wraps modulo 256.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The vmuld forms return a plain double equal to a0 times lane a2 of a1. a2 must be 0
            /// for the v64 form and 0..1 for the v128 form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vmuld_lane_f64(double a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vmuld_laneq_f64(double a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// vmull is the widening multiply: each product is twice as wide as its inputs, so it
            /// cannot wrap. The high_lane forms multiply the upper half of a0 by one lane of the
            /// v64 a1; for s16, lanes 4..7 times lane a2 (0..3) give four 32-bit products.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// The u16 and u32 high_lane forms zero-extend, so 65535 times 65535 gives 4294836225,
            /// which fits an unsigned 32-bit lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_lane_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_lane_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// high_laneq takes the selecting vector as a v128, so a2 ranges over 0..7 for 16-bit
            /// lanes and 0..3 for 32-bit lanes. Only the upper half of a0 is read.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_laneq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_laneq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// high_n multiplies the upper half of a0 by the scalar a1. For s32, the upper two
            /// lanes yield two 64-bit products that fill the v128 result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_n_s16(global::Unity.Burst.Intrinsics.v128 a0, short a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_n_u16(global::Unity.Burst.Intrinsics.v128 a0, ushort a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_n_u32(global::Unity.Burst.Intrinsics.v128 a0, uint a1);

            /// <summary>
            /// With two v128 operands, the high form pairs their upper halves lane by lane. For
            /// s16, 300 times 300 keeps its full value 90000 in a 32-bit lane, unlike the 24464
            /// from the same-width vmul.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The upper halves of s8 and u8 vectors hold eight bytes each and give eight 16-bit
            /// products; for u8, 255 times 255 is 65025, which fits the 16-bit result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The non-high vmull forms read every lane of their v64 inputs and return a v128,
            /// because doubling the width of a full 64-bit vector needs 128 bits. Here a2 selects a
            /// lane of the v64 a1: 0..3 for 16-bit lanes and 0..1 for 32-bit lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_lane_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_lane_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// The laneq variants keep a0 as a v64 but take a1 as a v128, widening a2's range to
            /// 0..7 for s16 and u16 and 0..3 for s32 and u32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_laneq_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_laneq_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_laneq_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_laneq_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// vmull_n widens each lane of a0 and multiplies it by the scalar a1. For s32, two
            /// 32-bit lanes give two 64-bit products, so a product of up to about 4.6e18 in
            /// magnitude stays exact.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_n_s16(global::Unity.Burst.Intrinsics.v64 a0, short a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_n_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_n_u16(global::Unity.Burst.Intrinsics.v64 a0, ushort a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_n_u32(global::Unity.Burst.Intrinsics.v64 a0, uint a1);

            /// <summary>
            /// vmull_s16 pairs the four lanes of a0 with the four lanes of a1 and stores each
            /// product in a 32-bit lane; the s8 and u8 forms give eight 16-bit products.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// vmulq works on full v128 vectors at the same width, giving four products for f32 and
            /// two for f64, with the same integer wrap as vmul.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// vmulq_lane multiplies every lane of the v128 a0 by one lane of the v64 a1. a2 is
            /// bounded by a1's size: 0..1 for f32 and 32-bit lanes, 0..3 for 16-bit lanes and only
            /// 0 for f64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_lane_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_lane_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_lane_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_lane_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// vmulq_laneq takes both operands as v128, so a2 spans the whole second vector: 0..3
            /// for f32 and s32, 0..7 for s16, and 0..1 for f64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_laneq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_laneq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        }
    }
}
