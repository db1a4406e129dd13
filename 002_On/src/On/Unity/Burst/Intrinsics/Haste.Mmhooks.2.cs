/*
 * Declares handler delegate types for the multiply, widening multiply, extended multiply, bitwise
 * NOT and negate intrinsics of Burst's Arm.Neon class. Each hook_ delegate mirrors one intrinsic.
 * Its first parameter, orig, has the matching orig_ delegate type, and the intrinsic's own
 * arguments follow in the same order. Its return type equals the intrinsic's. A handler with one
 * of these signatures therefore sees the same inputs as the intrinsic and returns a value of the
 * same type, so it can pass orig's result through or put its own in its place. The types hold no
 * state and impose no call order of their own.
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
            /// EditorBrowsable(Never) only hides the type from editor completion lists; it can
            /// still be named and compiled against and has no runtime effect. vmull_high_u16 widens
            /// the upper half of each v128: lanes 4 to 7 of both operands give four 32-bit
            /// products, so 0xFFFF times 0xFFFF yields 0xFFFE0001 with nothing lost.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_u16(orig_vmull_high_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// The signed _high forms scale with element size: for s8 the upper eight bytes of each
            /// operand give eight 16-bit products, and for s32 the upper two ints give two 64-bit
            /// products.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_s8(orig_vmull_high_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_s32(orig_vmull_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// In the _lane forms a2 indexes a lane of a1, and that one element multiplies every
            /// lane of a0. In a v64, 16-bit lanes take indices 0 to 3 and 32-bit lanes take 0 or 1.
            /// The widened products still come back in a v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_lane_u16(orig_vmull_lane_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_lane_u32(orig_vmull_lane_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_lane_s32(orig_vmull_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_lane_s16(orig_vmull_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Handlers of the _high forms receive whole v128 operands even though only the upper
            /// halves enter the product. For u32 that is lanes 2 and 3, and 0xFFFFFFFF squared
            /// gives 0xFFFFFFFE00000001 in a 64-bit lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_u32(orig_vmull_high_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_u8(orig_vmull_high_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// The _laneq forms take a1 as a v128, which doubles the index range: 0 to 3 for 32-bit
            /// lanes and 0 to 7 for 16-bit lanes. a0 stays a v64, so the widened result still fits
            /// in one v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_laneq_u32(orig_vmull_laneq_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_laneq_u16(orig_vmull_laneq_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_laneq_s16(orig_vmull_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_laneq_s32(orig_vmull_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// The plain vmull forms widen every lane of both v64 operands. For s16, four lanes
            /// give four 32-bit products, so -32768 times -32768 yields 1073741824, a value a
            /// 16-bit lane could not hold. Every vmull hook here returns v128 for this reason.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_s16(orig_vmull_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_s32(orig_vmull_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_high_s16(orig_vmull_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_u16(orig_vmull_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// With 8-bit inputs the eight products land in 16-bit lanes. For s8, -128 times -128
            /// is 16384, and for u8, 255 times 255 is 65025; both are in range.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_s8(orig_vmull_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_u32(orig_vmull_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The _n forms replace the second vector with one scalar that multiplies every lane of
            /// a0. The scalar types short, ushort, int and uint match the s16, u16, s32 and u32
            /// lane types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_n_s16(orig_vmull_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, short a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_n_u32(orig_vmull_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, uint a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_n_s32(orig_vmull_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_n_u16(orig_vmull_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, ushort a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmull_u8(orig_vmull_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// vmulx is the extended floating multiply. It acts like an ordinary multiply, except
            /// that zero times infinity yields 2.0, signed by the exclusive-or of the operand
            /// signs, where an ordinary multiply gives NaN. A v64 holds two floats for f32 but only
            /// one double for f64, so vmulx_f64 performs a single multiplication.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmulx_f32(orig_vmulx_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmulx_f64(orig_vmulx_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// vmulx_lane_f64 can address only lane 0 of its v64, because that register holds one
            /// double; vmulx_lane_f32 accepts 0 or 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmulx_lane_f32(orig_vmulx_lane_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmulx_lane_f64(orig_vmulx_lane_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmulx_laneq_f32(orig_vmulx_laneq_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// vmuls_lane_f32 is an ordinary scalar multiply, not the extended one. It multiplies
            /// a0 by the float at lane a2 of a1 (0 or 1) and returns a bare float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vmuls_lane_f32(orig_vmuls_lane_f32 orig, float a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// vmulx_laneq_f64 reads the double at index 0 or 1 of a v128 and multiplies it by the
            /// single double held in a0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmulx_laneq_f64(orig_vmulx_laneq_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vmuls_laneq_f32(orig_vmuls_laneq_f32 orig, float a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// The vmulxd and vmulxs forms apply the extended multiply to scalars, double and float
            /// respectively; for example, 0.0 times negative infinity returns -2.0. Their _lane and
            /// _laneq variants take the second factor out of a vector by index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vmulxd_f64(orig_vmulxd_f64 orig, double a0, double a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vmulxd_lane_f64(orig_vmulxd_lane_f64 orig, double a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vmulxd_laneq_f64(orig_vmulxd_laneq_f64 orig, double a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// The q forms work on full 128-bit registers: four floats for f32, two doubles for
            /// f64. The q _lane variants take the multiplier from a v64, so their index range is
            /// smaller than the number of lanes they multiply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulxq_f32(orig_vmulxq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulxq_f64(orig_vmulxq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulxq_lane_f32(orig_vmulxq_lane_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulxq_lane_f64(orig_vmulxq_lane_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulxq_laneq_f64(orig_vmulxq_laneq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulxq_laneq_f32(orig_vmulxq_laneq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vmulxs_f32(orig_vmulxs_f32 orig, float a0, float a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vmulxs_lane_f32(orig_vmulxs_lane_f32 orig, float a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vmulxs_laneq_f32(orig_vmulxs_laneq_f32 orig, float a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// vmvn inverts every bit, so a byte of 0x0F becomes 0xF0. Because inverting bits does
            /// not depend on lane boundaries, the u8, s8, u16, s16, u32 and s32 variants give
            /// byte-for-byte equal results on the same input; only the lane type in the name
            /// differs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmvn_u8(orig_vmvn_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// The vmulq forms do not widen: each product keeps the lane width. For f32 and f64
            /// this is an ordinary per-lane floating multiply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_f32(orig_vmulq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_f64(orig_vmulq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_lane_f32(orig_vmulq_lane_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_lane_f64(orig_vmulq_lane_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// The integer _lane forms on a v128 keep only the low bits of each product. For s16,
            /// 300 times 300 is 90000, and its low 16 bits give 24464.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_lane_s16(orig_vmulq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_lane_s32(orig_vmulq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_lane_u16(orig_vmulq_lane_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_lane_u32(orig_vmulq_lane_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_laneq_f32(orig_vmulq_laneq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_laneq_f64(orig_vmulq_laneq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_laneq_s16(orig_vmulq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_laneq_s32(orig_vmulq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_laneq_u16(orig_vmulq_laneq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_laneq_u32(orig_vmulq_laneq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// vmulq_n_f32 and vmulq_n_f64 multiply every lane by one scalar; whether a1 is a float
            /// or a double fixes the lane type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_n_f32(orig_vmulq_n_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, float a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_n_f64(orig_vmulq_n_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, double a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_n_s16(orig_vmulq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, short a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_n_s32(orig_vmulq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_n_u16(orig_vmulq_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, ushort a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_n_u32(orig_vmulq_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, uint a1);
            /// <summary>
            /// Integer vmulq wraps modulo the lane width. For u8, 16 times 17 is 272, and the lane
            /// keeps 16. Signed and unsigned variants of the same width produce the same bits,
            /// because the low half of a two's-complement product does not depend on sign.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_s16(orig_vmulq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_s32(orig_vmulq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_u8(orig_vmulq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_u16(orig_vmulq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_s8(orig_vmulq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmulq_u32(orig_vmulq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// On signed lanes the bitwise NOT equals -x - 1, so 5 becomes -6 and -1 becomes 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmvn_s32(orig_vmvn_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmvn_s16(orig_vmvn_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmvn_s8(orig_vmvn_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmvn_u16(orig_vmvn_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// The vmvnq forms apply the same inversion across all 128 bits of the register.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmvnq_s16(orig_vmvnq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vmvn_u32(orig_vmvn_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmvnq_s32(orig_vmvnq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmvnq_s8(orig_vmvnq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmvnq_u16(orig_vmvnq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmvnq_u32(orig_vmvnq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// vneg_s64 negates the single 64-bit integer in a v64. The negation wraps rather than
            /// saturates, so -9223372036854775808 comes back unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vneg_s64(orig_vneg_s64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vmvnq_u8(orig_vmvnq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Floating negation flips only the sign bit. 0.0 becomes -0.0, and a NaN stays a NaN
            /// with its sign bit flipped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vneg_f64(orig_vneg_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vneg_s16(orig_vneg_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vneg_f32(orig_vneg_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vneg_s32(orig_vneg_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vnegq_f64(orig_vnegq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// With s8 lanes the wrapping means -128 negates to -128, while 127 becomes -127.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vneg_s8(orig_vneg_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vnegq_f32(orig_vnegq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// vnegq_s64 applies the same wrapping negation to both 64-bit lanes of a v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vnegq_s64(orig_vnegq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vnegq_s32(orig_vnegq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vnegq_s16(orig_vnegq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vnegq_s8(orig_vnegq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// vnegd_s64 is the scalar form: it takes and returns a plain long rather than a vector
            /// register. Like the vector forms it does not saturate, so long.MinValue maps to
            /// itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vnegd_s64(orig_vnegd_s64 orig, long a0);
        }
    }
}
