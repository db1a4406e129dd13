/*
 * Declares delegate types whose parameter and return types follow the Unity Burst Arm Neon
 * multiply intrinsics (vmul, vmull, vmulx and their lane, scalar and high-half forms) and the
 * bitwise-NOT intrinsics (vmvn). They are nested as Arm.Neon inside this namespace, so each type
 * sits at a path parallel to the intrinsic it is named after. There are no method bodies, fields
 * or shared state, and nothing needs calling in a set order. A variable of one of these types can
 * hold any static method or lambda with the same shape, including the matching intrinsic through
 * method-group conversion. Invoking such a variable while it is null throws
 * NullReferenceException.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Each delegate here carries EditorBrowsable(Never), which only hides it from
            /// code-completion lists in editors that honor the attribute; code that names it still
            /// compiles and runs. In this shape, each of the two 32-bit lanes of the v64 a0 is
            /// multiplied by one lane of the v128 a1. A v128 has four 32-bit lanes, so a2 is
            /// meaningful only from 0 to 3; with a1 lanes {5,6,7,8} and a2 = 2, a0 {3,-4} gives
            /// {21,-28}.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_laneq_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// A v128 holds eight 16-bit lanes, so a2 ranges from 0 to 7 here, while the v64 result
            /// keeps four lanes because a0 is only 64 bits wide.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_laneq_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Same shape as the signed 32-bit form: two result lanes, with a2 from 0 to 3 into the
            /// v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_laneq_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// The _n forms take a plain scalar as a1 and multiply every lane by it; for f32 the
            /// v64 holds two floats, so {1.5, -2} times 4 gives {6, -8}.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_n_f32(global::Unity.Burst.Intrinsics.v64 a0, float a1);
            /// <summary>
            /// A v64 holds exactly one double, so this multiplies a single lane by a1, and the
            /// result holds one lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_n_f64(global::Unity.Burst.Intrinsics.v64 a0, double a1);
            /// <summary>
            /// Four 16-bit lanes times a short scalar, keeping only the low 16 bits of each
            /// product. For example, 300 times 300 is 90000, which does not fit in a short and
            /// comes back as 24464 (90000 minus 65536).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_n_s16(global::Unity.Burst.Intrinsics.v64 a0, short a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_n_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_n_u16(global::Unity.Burst.Intrinsics.v64 a0, ushort a1);
            /// <summary>
            /// The non-widening integer multiplies keep only the low bits of each product, and
            /// those bits do not depend on signedness. The signed and unsigned delegates therefore
            /// differ in parameter types only, not in the bit pattern produced for the same input
            /// bits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_n_u32(global::Unity.Burst.Intrinsics.v64 a0, uint a1);
            /// <summary>
            /// Both operands are v64 here, so lane i of a0 multiplies lane i of a1 with no
            /// broadcast and no lane index; 16-bit lanes give four products.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Two 32-bit lanes each; a product such as 65536 times 65536 keeps only its low 32
            /// bits, which are all zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Eight 8-bit lanes. The bit-equivalence of signed and unsigned forms can be traced
            /// here: -56 times 2 is -112, stored as 0x90, and the unsigned form's 200 times 2 is
            /// 400, which wraps to 144, also 0x90.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmul_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Scalar form: a double times one lane of a1. A v64 holds only one double, so lane 0
            /// is the only meaningful a2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vmuld_lane_f64(double a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Same scalar multiply, but a1 is a v128 with two doubles, so a2 may be 0 or 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vmuld_laneq_f64(double a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// The _high forms read only the upper 64 bits of the v128 a0 (here lanes 4 to 7 of
            /// eight 16-bit lanes). They multiply each by lane a2 of the v64 a1 (0 to 3), widening
            /// every product to 32 bits, which fills the v128 result with four lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Takes the upper two 32-bit lanes of a0 times lane a2 of a1 (0 or 1), giving two
            /// 64-bit products that cannot overflow.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Unsigned counterpart of the 16-bit high-lane form; because the products widen,
            /// signedness changes the result bits, so this form is not interchangeable with the
            /// signed one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_lane_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_lane_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// The laneq variants of the high multiply take a v128 as a1, so the lane range
            /// doubles: 0 to 7 for 16-bit lanes, and 0 to 3 for the 32-bit forms that follow.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_laneq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_laneq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Upper four 16-bit lanes of a0, each times the scalar a1 and widened to 32 bits; for
            /// example, 1000 times 1000 gives 1000000 intact.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_n_s16(global::Unity.Burst.Intrinsics.v128 a0, short a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_n_u16(global::Unity.Burst.Intrinsics.v128 a0, ushort a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_n_u32(global::Unity.Burst.Intrinsics.v128 a0, uint a1);
            /// <summary>
            /// Both operands are v128, and only their upper halves are used: lanes 4 to 7 of a0
            /// pair with lanes 4 to 7 of a1, producing four 32-bit products.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Upper eight bytes of each operand give eight 16-bit products. Signedness matters
            /// once the result widens: signed -1 times -1 is 1, while the same bytes read as
            /// unsigned give 255 times 255, which is 65025.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Unsigned 8-bit high multiply: the largest product, 255 times 255 = 65025, still fits
            /// in the 16-bit result lanes, so no lane can overflow.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_high_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// The non-high widening forms take a v64 a0, so all of its lanes are used; here four
            /// 16-bit lanes times lane a2 of the v64 a1 (0 to 3) give four 32-bit results in a
            /// v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_lane_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_lane_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Same widening lane multiply, with a1 a v128, so a2 runs 0 to 7 for 16-bit lanes and
            /// 0 to 3 for the 32-bit forms below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_laneq_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_laneq_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_laneq_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_laneq_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Widening multiply by a scalar: every lane of the v64 a0 times a1, each product
            /// stored at double width in the v128 result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_n_s16(global::Unity.Burst.Intrinsics.v64 a0, short a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_n_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_n_u16(global::Unity.Burst.Intrinsics.v64 a0, ushort a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_n_u32(global::Unity.Burst.Intrinsics.v64 a0, uint a1);
            /// <summary>
            /// Lane-wise widening multiply of two v64 values. For example, 30000 times 30000 is
            /// 900000000, which overflows a short but fits in the 32-bit result lane unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Eight signed bytes each side produce eight 16-bit products; the extreme case, -128
            /// times -128 = 16384, fits comfortably.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmull_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The q forms operate on full 128-bit vectors: four float lanes multiplied pairwise,
            /// with the result the same width as the inputs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Two double lanes multiplied pairwise.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// a0 is a full v128, but the lane comes from the v64 a1, so a2 ranges over the smaller
            /// vector's lanes: 0 to 1 for f32, 0 only for f64, 0 to 3 for s16 and u16, and 0 to 1
            /// for s32 and u32.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_lane_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_lane_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_lane_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_lane_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// With a1 a v128, the lane range follows the 128-bit width: 0 to 3 for f32 and 32-bit
            /// integers, 0 to 1 for f64, and 0 to 7 for 16-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_laneq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_laneq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_laneq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_laneq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Every lane of the v128 a0 times the scalar a1; for f32 that is four products, for
            /// f64 two.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_n_f32(global::Unity.Burst.Intrinsics.v128 a0, float a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_n_f64(global::Unity.Burst.Intrinsics.v128 a0, double a1);
            /// <summary>
            /// Eight 16-bit lanes times a short, keeping the low 16 bits of each product, as in the
            /// 64-bit _n forms.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, short a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_n_u16(global::Unity.Burst.Intrinsics.v128 a0, ushort a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_n_u32(global::Unity.Burst.Intrinsics.v128 a0, uint a1);
            /// <summary>
            /// Pairwise non-widening multiply over eight 16-bit lanes; results wrap modulo 65536 in
            /// their bit pattern.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Sixteen byte lanes multiplied pairwise with the low 8 bits kept.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Unsigned byte multiply that wraps: 200 times 2 is 400, which leaves 144 after
            /// dropping the carry of 256.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Scalar float times lane a2 of a v64, which holds two floats, so a2 is 0 or 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vmuls_lane_f32(float a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Same, but lane a2 comes from a v128 of four floats, so a2 ranges 0 to 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vmuls_laneq_f32(float a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// The vmulx forms multiply like vmul except in one case: zero times infinity returns
            /// 2.0 instead of NaN. The sign of that 2.0 is the exclusive-or of the operand signs,
            /// so -0 times +infinity gives -2.0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmulx_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmulx_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Lane versions of the vmulx multiply: each lane of a0 times lane a2 of a1, with the
            /// zero-times-infinity rule applied per lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmulx_lane_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmulx_lane_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// laneq variants index into a v128, allowing a2 from 0 to 3 for floats and 0 to 1 for
            /// doubles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmulx_laneq_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmulx_laneq_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Scalar double vmulx: returns a0 times a1, except that zero times infinity yields
            /// plus or minus 2.0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vmulxd_f64(double a0, double a1);
            /// <summary>
            /// Scalar times one lane of a1; the v64 holds a single double, so a2 is 0 here, while
            /// the laneq form below allows 0 or 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vmulxd_lane_f64(double a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vmulxd_laneq_f64(double a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Full-width vmulx across four float or two double lanes pairwise.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulxq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulxq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// 128-bit vmulx by a lane drawn from the v64 a1 (0 to 1 for f32, 0 for f64); the laneq
            /// forms below draw from a v128 instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulxq_lane_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulxq_lane_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulxq_laneq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmulxq_laneq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Scalar float vmulx; apart from the zero-times-infinity case, the result equals a0
            /// times a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vmulxs_f32(float a0, float a1);
            /// <summary>
            /// Scalar float vmulx against lane a2 of a v64 (0 or 1) or, in the next form, of a v128
            /// (0 to 3).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vmulxs_lane_f32(float a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vmulxs_laneq_f32(float a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// The vmvn forms invert every bit of a0. For signed lanes, this turns x into -x - 1;
            /// for example, lane 5 becomes -6.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmvn_s16(global::Unity.Burst.Intrinsics.v64 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmvn_s32(global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Bit inversion ignores lane boundaries, so the element type only changes how callers
            /// read the result; for example, 0x05 becomes 0xFA, read as -6 signed or 250 unsigned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmvn_s8(global::Unity.Burst.Intrinsics.v64 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmvn_u16(global::Unity.Burst.Intrinsics.v64 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmvn_u32(global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Unsigned bytes: each lane x becomes 255 - x.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vmvn_u8(global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// 128-bit forms of the bit inversion, flipping all 128 bits of a0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmvnq_s16(global::Unity.Burst.Intrinsics.v128 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmvnq_s32(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Sixteen byte lanes inverted at once; a vector of zeros comes back with every bit
            /// set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vmvnq_s8(global::Unity.Burst.Intrinsics.v128 a0);
        }
    }
}
