/*
 * Declares one delegate type for each Arm Neon intrinsic name from vrev32_u8 through vrsqrts_f32.
 * Each is named orig_ plus that intrinsic name and takes the same v64, v128 or scalar parameters.
 * The delegates hold no state and call nothing. They only define a typed shape that a method or
 * lambda must match to be converted to or stored as that delegate. They nest inside Arm.Neon so
 * each one sits under the same class path as the Unity.Burst.Intrinsics intrinsic it names. Every
 * one is marked EditorBrowsable Never, which hides it from code completion without changing how it
 * compiles or binds.
 */
namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// Inside namespace On.Unity.Burst.Intrinsics, a bare Unity.Burst.Intrinsics.v64 would
        /// resolve to On.Unity first, so every type is written with global:: to reach the real
        /// Burst vector types. vrev32 reverses element order inside each 32-bit word. For u8 lanes
        /// in a v64, bytes 0,1,2,3,4,5,6,7 come back as 3,2,1,0,7,6,5,4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrev32_u8(global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// The q suffix marks the 128-bit form, hence v128 in and out. With 16-bit lanes each
        /// 32-bit word holds two lanes that swap, so lanes 0,1,2,3 become 1,0,3,2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrev32q_s16(global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// The s8, s16, u8 and u16 q variants share an identical signature. C# still treats
        /// delegate types with matching signatures as distinct and gives no implicit conversion
        /// between them, so a value typed as one cannot be passed where another is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrev32q_s8(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrev32q_u16(global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// With 8-bit lanes in a v128, each of the four 32-bit words is reversed on its own, so
        /// bytes 0..3 become 3..0 and bytes 12..15 become 15..12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrev32q_u8(global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// vrev64 reverses element order inside each 64-bit doubleword. A v64 of two floats [1.0,
        /// 2.0] becomes [2.0, 1.0].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrev64_f32(global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// With four 16-bit lanes the whole v64 is one doubleword, so lanes 0,1,2,3 become 3,2,1,0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrev64_s16(global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// The s32 form has the same signature as the f32 form. v64 does not record its lane type,
        /// so only the delegate name tells these variants apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrev64_s32(global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// All eight bytes of the v64 are reversed: 0..7 becomes 7..0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrev64_s8(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrev64_u16(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrev64_u32(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrev64_u8(global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// In the 128-bit form the two doublewords are reversed independently. Four float lanes
        /// 0,1,2,3 come back as 1,0,3,2, not 3,2,1,0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrev64q_f32(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrev64q_s16(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrev64q_s32(global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// Sixteen byte lanes give two separate reversals: bytes 0..7 become 7..0 and 8..15 become
        /// 15..8. Nothing crosses the 64-bit midpoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrev64q_s8(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrev64q_u16(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrev64q_u32(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrev64q_u8(global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// vrhadd is a rounding halving add, (a0 + a1 + 1) &gt;&gt; 1 per lane, computed without
        /// intermediate overflow. For s16 lanes, 3 and 4 give 4, and -3 and -4 give (-7 + 1)
        /// &gt;&gt; 1 = -3. Both parameters must use the same lane layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrhadd_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrhadd_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrhadd_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrhadd_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrhadd_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// Because the sum is formed at wider precision, u8 lanes 255 and 255 give (511) &gt;&gt; 1
        /// = 255 rather than wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrhadd_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// The q forms apply the same per-lane rule across the full 128 bits, for example eight
        /// 16-bit lanes instead of four.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrhaddq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrhaddq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrhaddq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrhaddq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrhaddq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrhaddq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        /// <summary>
        /// vrnd rounds each float toward zero: 2.7 becomes 2.0 and -2.7 becomes -2.0. The result
        /// stays floating point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrnd_f32(global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// A v64 holds exactly one double, so the f64 forms on v64 act on a single lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrnd_f64(global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// vrnda rounds to nearest with ties away from zero: 2.5 becomes 3.0 and -2.5 becomes -3.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrnda_f32(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrnda_f64(global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// The 128-bit forms carry four float lanes or two double lanes under the same ties-away
        /// rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrndaq_f32(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrndaq_f64(global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// vrndi rounds using the current floating-point rounding mode instead of a fixed one.
        /// Under the default nearest-even mode, 2.5 becomes 2.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrndi_f32(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrndi_f64(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrndiq_f32(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrndiq_f64(global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// vrndm rounds toward minus infinity: 2.9 becomes 2.0 and -2.1 becomes -3.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrndm_f32(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrndm_f64(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrndmq_f32(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrndmq_f64(global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// vrndn rounds to nearest with ties to even: 2.5 becomes 2.0 and 3.5 becomes 4.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrndn_f32(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrndn_f64(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrndnq_f32(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrndnq_f64(global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// The s-suffixed scalar form takes and returns a plain float instead of a vector and
        /// follows the same ties-to-even rule, so 0.5 becomes 0.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_vrndns_f32(float a0);

        /// <summary>
        /// vrndp rounds toward plus infinity: 2.1 becomes 3.0 and -2.9 becomes -2.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrndp_f32(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrndp_f64(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrndpq_f32(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrndpq_f64(global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// These are the 128-bit toward-zero forms: four float lanes or two double lanes, each
        /// truncated as in vrnd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrndq_f32(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrndq_f64(global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// vrndx also rounds in the current mode, giving the same values as vrndi. In addition, it
        /// raises the inexact floating-point flag whenever a lane's value changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrndx_f32(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrndx_f64(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrndxq_f32(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrndxq_f64(global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// vrshl shifts each lane of a0 by the signed count in the matching lane of a1. A negative
        /// count shifts right with rounding. An s16 lane of 7 with count 1 gives 14, and with count
        /// -2 gives (7 + 2) &gt;&gt; 2 = 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshl_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshl_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// With 64-bit lanes a v64 holds one element, so a0 and a1 each carry a single value and
        /// its shift count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshl_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshl_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// For the unsigned forms the shift counts in a1 are still read as signed. The v64 type
        /// does not show this, so a count of -1 means one place right, not a large left shift.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshl_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshl_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshl_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshl_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// In the scalar signed form, a0 = -5 with a1 = -1 gives (-5 + 1) &gt;&gt; 1 = -2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_vrshld_s64(long a0, long a1);

        /// <summary>
        /// The value is ulong, but the count stays long because a negative count selects a rounding
        /// right shift. a0 = 5 with a1 = -1 gives (5 + 1) &gt;&gt; 1 = 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_vrshld_u64(ulong a0, long a1);

        /// <summary>
        /// The q forms apply the same signed per-lane count to every lane across 128 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshlq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshlq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshlq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshlq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshlq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshlq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshlq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshlq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

        /// <summary>
        /// vrshr_n shifts every lane right by the constant a1 with rounding, (x + 2^(n-1)) &gt;&gt;
        /// n. An s16 lane of 7 with a1 = 2 gives 2, and -7 gives (-5) &gt;&gt; 2 = -2. The
        /// intrinsic defines a1 from 1 up to the lane width in bits; the int parameter only carries
        /// the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_s16(global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

        /// <summary>
        /// For s64 and u64 on v64 there is one lane, so this is one rounded shift of one 64-bit
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_s8(global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_u16(global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshr_n_u8(global::Unity.Burst.Intrinsics.v64 a0, int a1);

        /// <summary>
        /// The scalar signed form works on a long directly. -9 with a1 = 2 gives (-9 + 2) &gt;&gt;
        /// 2 = -2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_vrshrd_n_s64(long a0, int a1);

        /// <summary>
        /// The rounding add is done at extended precision, so ulong.MaxValue with a1 = 1 gives 2^63
        /// instead of wrapping to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_vrshrd_n_u64(ulong a0, int a1);

        /// <summary>
        /// vrshrn_high_n rounds and shifts each 16-bit lane of a1 right by a2, keeps the low 8
        /// bits, and places them in the upper half of the result. a0 becomes the lower 64 bits
        /// unchanged. That is why a0 is v64 and the return is v128. A lane of 1000 with a2 = 3
        /// gives (1000 + 4) &gt;&gt; 3 = 125.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrn_high_n_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrn_high_n_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrn_high_n_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        /// <summary>
        /// The unsigned high variants keep the same parameter order: low half first, wide source
        /// second, shift amount last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrn_high_n_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrn_high_n_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrn_high_n_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

        /// <summary>
        /// The narrowing form turns eight 16-bit lanes in a v128 into eight 8-bit lanes in a v64
        /// with no saturation. A lane of 300 with a1 = 1 gives 150, whose low byte read as s8 is
        /// -106.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshrn_n_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshrn_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

        /// <summary>
        /// With 64-bit source lanes the v128 holds two values, and they narrow to two 32-bit lanes
        /// in the v64 result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshrn_n_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshrn_n_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshrn_n_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrshrn_n_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

        /// <summary>
        /// These are the 128-bit forms of vrshr_n: same rounding rule, same a1 range per lane
        /// width, applied to every lane of the v128.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_s8(global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrshrq_n_u8(global::Unity.Burst.Intrinsics.v128 a0, int a1);

        /// <summary>
        /// vrsqrte gives a low-precision estimate of 1/sqrt(x) per lane. For 4.0 the result is
        /// close to 0.5 but not exact. vrsqrts is used to refine it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsqrte_f32(global::Unity.Burst.Intrinsics.v64 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsqrte_f64(global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// The u32 form reads its lanes as unsigned fixed-point values rather than floats, yet has
        /// the same v64 signature as the f32 form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsqrte_u32(global::Unity.Burst.Intrinsics.v64 a0);

        /// <summary>
        /// The d-suffixed scalar form takes and returns a single double instead of a vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_vrsqrted_f64(double a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsqrteq_f32(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsqrteq_f64(global::Unity.Burst.Intrinsics.v128 a0);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 orig_vrsqrteq_u32(global::Unity.Burst.Intrinsics.v128 a0);

        /// <summary>
        /// The s-suffixed scalar form works on one float, for example an estimate near 0.5 for
        /// 4.0f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_vrsqrtes_f32(float a0);

        /// <summary>
        /// vrsqrts computes (3 - a0 * a1) / 2 per lane, which is one Newton-Raphson step for
        /// 1/sqrt(d) when the caller passes a0 = d * x and a1 = x, then multiplies the result by x.
        /// For d = 4 and x = 0.4, (3 - 1.6 * 0.4) / 2 = 1.18, and 0.4 * 1.18 = 0.472 is closer to
        /// 0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 orig_vrsqrts_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

}

}
