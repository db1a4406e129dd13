/*
 * Declares delegate types named after the ARM Neon intrinsics that Unity Burst exposes under
 * Unity.Burst.Intrinsics.Arm.Neon, nested in static classes of the same names under the On
 * namespace so each delegate can be found by the intrinsic it matches. Each delegate takes and
 * returns the Burst vector structs v64 and v128 or plain scalars. The families run in name order:
 * create from raw bits, compare less than (vector, scalar and against zero), count leading zeros,
 * count set bits per byte, combine two halves, and copy one lane between vectors. The types hold
 * no state and need no call order; a value of any of them can hold any method with matching
 * parameter and return types. Every declaration carries EditorBrowsable(Never), which hides it
 * from IDE completion lists while code that names it still compiles.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm 
    {
        public static partial class Neon
        {
            /// <summary>
            /// Every type name here is written with global:: because inside namespace
            /// On.Unity.Burst.Intrinsics a bare Unity.Burst.Intrinsics.v64 would bind to the
            /// enclosing On.Unity namespace first and fail to find v64; the prefix forces lookup
            /// from the root namespace. The vcreate group starts here: each takes one ulong holding
            /// 64 raw bits and returns a v64, so the seven delegates differ only in name, with the
            /// element type carried by the name and not by the signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_f16(ulong a);
            /// <summary>
            /// For vcreate_f32 the 64 bits are split into two 32-bit float lanes, low bits in lane
            /// 0; passing 0x3F800000_00000000 gives lane 0 = 0.0f and lane 1 = 1.0f, because
            /// 0x3F800000 is the IEEE single-precision bit pattern of 1.0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_f32(ulong a);
            /// <summary>
            /// vcreate_f64 treats the whole ulong as one double lane, so the argument is a raw IEEE
            /// bit pattern and not a number to convert: passing 1UL yields the smallest positive
            /// subnormal double, not 1.0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_f64(ulong a);
            /// <summary>
            /// The signed integer variants split the same 64 bits into four 16-bit, two 32-bit, one
            /// 64-bit or eight 8-bit lanes; since only bits move, a ulong above long.MaxValue is
            /// valid input and simply sets the sign bit of the top lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_s16(ulong a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_s32(ulong a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_s64(ulong a);
            /// <summary>
            /// vcreate_s8 gives eight byte lanes with lane 0 taken from the least significant byte,
            /// so 0x0807060504030201 yields lanes holding 1 through 8 in order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcreate_s8(ulong a);

            /// <summary>
            /// The compare-less-than group begins here with two-operand v64 forms: each result lane
            /// is all ones when the lane of a is less than the matching lane of b and all zeros
            /// otherwise, giving a mask usable with bitwise select. For vclt_s32 with a = {1, 5}
            /// and b = {3, 2}, the result is {0xFFFFFFFF, 0}.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_s32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            /// <summary>
            /// With 64-bit elements a v64 holds a single lane, so vclt_s64 returns either all 64
            /// bits set or none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_s64(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_s8(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            /// <summary>
            /// The u-suffixed forms compare lanes as unsigned, which changes results near the top
            /// bit: for 8-bit lanes 0xFF is 255 under vclt_u8 and so not less than 1, while the
            /// same bits read by vclt_s8 are -1 and yield an all-ones lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_u16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_u32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_u64(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vclt_u8(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            /// <summary>
            /// The d-suffixed scalar compares work on one 64-bit value and return the mask as a
            /// ulong rather than a vector: vcltd_s64(-1, 0) returns 0xFFFFFFFFFFFFFFFF and
            /// vcltd_s64(0, 0) returns 0. For vcltd_f64 a NaN operand makes the comparison false,
            /// so the result is 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vcltd_f64(double a, double b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vcltd_s64(long a, long b);
            /// <summary>
            /// vcltd_u64 differs from vcltd_s64 only in how the top bit is read:
            /// vcltd_u64(0x8000000000000000, 1) is 0 because the first value is a large unsigned
            /// number, whereas the same bits as a long are negative and compare less than 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vcltd_u64(ulong a, ulong b);
            /// <summary>
            /// The q-suffixed forms take and return v128, doubling the lane count: vcltq_f32
            /// compares four float lanes instead of two, and vcltq_f64 two double lanes instead of
            /// one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_f32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_f64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// vcltq_s16 compares eight 16-bit lanes; a lane with a = -32768 and b = 32767 comes
            /// out all ones, since signed order puts the minimum first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_s16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_s32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_s64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_s8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_u16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_u32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_u64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltq_u8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// vclts_f32 is the 32-bit scalar form, so its mask comes back as a uint: 1.5f against
            /// 2.0f gives 0xFFFFFFFF, and a NaN on either side gives 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vclts_f32(float a, float b);
            /// <summary>
            /// The vcltz group compares each lane with zero and so takes a single operand;
            /// vcltz_s16 on lanes {-3, 0, 7, -1} gives {0xFFFF, 0, 0, 0xFFFF}.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcltz_f32(global::Unity.Burst.Intrinsics.v64 a);
            /// <summary>
            /// For the float forms only values strictly below zero set the lane; -0.0 is not less
            /// than zero and yields 0, as does NaN.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcltz_f64(global::Unity.Burst.Intrinsics.v64 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcltz_s16(global::Unity.Burst.Intrinsics.v64 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcltz_s32(global::Unity.Burst.Intrinsics.v64 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcltz_s64(global::Unity.Burst.Intrinsics.v64 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcltz_s8(global::Unity.Burst.Intrinsics.v64 a);
            /// <summary>
            /// vcltzd_f64 and vcltzd_s64 are the single 64-bit scalar zero compares returning a
            /// ulong mask, so vcltzd_s64(long.MinValue) is all ones and vcltzd_s64(0) is 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vcltzd_f64(double a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vcltzd_s64(long a);
            /// <summary>
            /// The vcltzq forms apply the zero compare across a full v128; vcltzq_s8 checks sixteen
            /// byte lanes at once and sets each to 0xFF or 0x00.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltzq_f32(global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltzq_f64(global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltzq_s16(global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltzq_s32(global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltzq_s64(global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcltzq_s8(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// vcltzs_f32 is the 32-bit float scalar zero compare, returning a uint mask of
            /// 0xFFFFFFFF or 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vcltzs_f32(float a);
            /// <summary>
            /// The vclz group counts leading zero bits per lane. Each result lane holds a count
            /// from 0 up to the lane width, so a zero lane yields the width itself: vclz_u8 on 0x10
            /// gives 3 and on 0x00 gives 8.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vclz_s16(global::Unity.Burst.Intrinsics.v64 a);
            /// <summary>
            /// The signed variants count bits the same way, sign bit included, so any negative lane
            /// gives 0: vclz_s32 on -1 gives 0 and on 1 gives 31.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vclz_s32(global::Unity.Burst.Intrinsics.v64 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vclz_s8(global::Unity.Burst.Intrinsics.v64 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vclz_u16(global::Unity.Burst.Intrinsics.v64 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vclz_u32(global::Unity.Burst.Intrinsics.v64 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vclz_u8(global::Unity.Burst.Intrinsics.v64 a);
            /// <summary>
            /// The vclzq forms run the same count over a v128; vclzq_u16 on eight lanes each equal
            /// to 0x00FF gives eight lanes of 8.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vclzq_s16(global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vclzq_s32(global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vclzq_s8(global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vclzq_u16(global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vclzq_u32(global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vclzq_u8(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The vcnt group counts set bits in each byte lane independently, so every result lane
            /// lies between 0 and 8: vcnt_u8 on a lane of 0xF0 gives 4. The s8 and u8 forms produce
            /// the same bits because counting ignores sign.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcnt_s8(global::Unity.Burst.Intrinsics.v64 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcnt_u8(global::Unity.Burst.Intrinsics.v64 a);
            /// <summary>
            /// vcntq_s8 and vcntq_u8 count bits in all sixteen byte lanes of a v128; summing the
            /// result lanes gives the population count of the whole 128-bit value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcntq_s8(global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcntq_u8(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The vcombine group joins two v64 values into one v128, with a as the low 64 bits and
            /// b as the high 64 bits: vcombine_s32 with a = {1, 2} and b = {3, 4} gives {1, 2, 3,
            /// 4}. The element type in the name does not change the bits, only how lanes are read.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_f16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_f32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            /// <summary>
            /// vcombine_f64 yields two double lanes, lane 0 from a and lane 1 from b.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_f64(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_s16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_s32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_s64(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_s8(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_u16(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_u32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_u64(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcombine_u8(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
            /// <summary>
            /// The vcopy_lane group writes one lane of b into one lane of a and returns the result,
            /// leaving the other lanes of a unchanged; imm1 picks the destination lane in a and
            /// imm2 the source lane in b. vcopy_lane_f32 with a = {1f, 2f}, imm1 = 1, b = {7f, 8f}
            /// and imm2 = 0 returns {1f, 7f}.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_f32(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            /// <summary>
            /// For 64-bit element types a v64 holds a single lane, so both indices of
            /// vcopy_lane_f64, vcopy_lane_s64 and vcopy_lane_u64 can only be 0 and the result
            /// equals b.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_f64(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            /// <summary>
            /// Index ranges follow lane count: in a v64, 16-bit types have lanes 0 to 3, 32-bit
            /// types 0 to 1 and 8-bit types 0 to 7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_s16(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_s32(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_s64(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_s8(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_u16(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_u32(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_u64(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_lane_u8(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            /// <summary>
            /// The laneq forms keep a v64 destination but read from a v128 source, so imm2 ranges
            /// over twice as many lanes as imm1: for vcopy_laneq_s16 imm1 is 0 to 3 and imm2 is 0
            /// to 7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_f32(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_f64(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_s16(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_s32(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_s64(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            /// <summary>
            /// vcopy_laneq_s8 lets imm2 reach 15 to pick any of the sixteen bytes of b, while imm1
            /// stays within the eight bytes of a.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_s8(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_u16(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_u32(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_u64(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcopy_laneq_u8(global::Unity.Burst.Intrinsics.v64 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            /// <summary>
            /// The vcopyq_lane forms turn that around: the destination a and the result are v128
            /// and the source b is v64, so imm1 spans the larger range. For vcopyq_lane_u32, imm1
            /// is 0 to 3 and imm2 is 0 to 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_f32(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            /// <summary>
            /// vcopyq_lane_f64 replaces either of the two double lanes of a with the single lane of
            /// b, so imm2 can only be 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_f64(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_s16(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_s32(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_s64(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_s8(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_u16(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_u32(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_u64(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_lane_u8(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v64 b, int imm2);
            /// <summary>
            /// The vcopyq_laneq forms use v128 for both a and b, so the two indices share one
            /// range, such as 0 to 15 for the 8-bit types and 0 to 1 for the 64-bit types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_f32(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_f64(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_s16(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_s32(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_s64(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            /// <summary>
            /// vcopyq_laneq_s8 with a of all zero bytes, imm1 = 15, b whose byte 3 is 0x7F and imm2
            /// = 3 returns a v128 that is zero except for 0x7F in its most significant byte.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_s8(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_u16(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_u32(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_u64(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
            /// <summary>
            /// The imm parameters are typed int in every delegate here, so the signatures
            /// themselves place no bound on an index; the valid ranges come only from the lane
            /// counts worked out above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcopyq_laneq_u8(global::Unity.Burst.Intrinsics.v128 a, int imm1, global::Unity.Burst.Intrinsics.v128 b, int imm2);
        }
    }
}
