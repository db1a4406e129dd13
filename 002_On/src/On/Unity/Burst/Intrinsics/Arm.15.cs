/*
 * Declares delegate types, one per Arm Neon intrinsic name in this alphabetical stretch, from
 * table lookup extension through rounding shift left. Each uses the same parameter and return
 * types as the Burst intrinsic of that name: the v64 and v128 vector structs, or plain scalars.
 * Nothing here holds state or runs logic. The types only fix a call shape, so a method or lambda
 * binds to one only if it takes and returns exactly these types in this order. Where a name has
 * both a plain and a q form, the q form returns v128 and the plain form returns v64.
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
            /// EditorBrowsable with Never on each of these delegates only hides it from editor
            /// completion lists, so code can still name and bind it. In the intrinsic of this name,
            /// a0 supplies fallback bytes, a1 is a 16-byte table and a2 holds one index per output
            /// byte. An index of 3 picks table byte 3, while an index of 20 is out of range and
            /// keeps the a0 byte in that lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vqtbx1_u8(v64 a0, v128 a1, v64 a2);
            /// <summary>
            /// The q forms widen a0, a2 and the result to v128, so sixteen bytes are looked up at
            /// once, while the table a1 stays 16 bytes in both forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vqtbx1q_s8(v128 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vqtbx1q_u8(v128 a0, v128 a1, v128 a2);
            /// <summary>
            /// In the high forms of rounding add and narrow, a0 already holds the low half of the
            /// result and the narrowed sums of a1 and a2 fill the upper half, hence the v128
            /// return. For 16-bit lanes each sum gets 0x80 added before its top byte is kept:
            /// 0x1270 + 0x0010 gives 0x1280, plus 0x80 is 0x1300, yielding 0x13.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vraddhn_high_s16(v64 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vraddhn_high_s32(v64 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vraddhn_high_s64(v64 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vraddhn_high_u16(v64 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vraddhn_high_u32(v64 a0, v128 a1, v128 a2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vraddhn_high_u64(v64 a0, v128 a1, v128 a2);
            /// <summary>
            /// Without the high suffix only the two wide inputs are summed and narrowed, so the
            /// result is a v64 of half-width lanes, and the s64 and u64 names narrow to 32-bit
            /// lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vraddhn_s16(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vraddhn_s32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vraddhn_s64(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vraddhn_u16(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vraddhn_u32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vraddhn_u64(v128 a0, v128 a1);
            /// <summary>
            /// Bit reversal works within each byte separately, so 0x01 becomes 0x80 and 0x0F
            /// becomes 0xF0. The signed and unsigned names share one signature because only bits
            /// move.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrbit_s8(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrbit_u8(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrbitq_s8(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrbitq_u8(v128 a0);
            /// <summary>
            /// Reciprocal estimate of each lane, with the f64 form holding a single double in its
            /// v64 and the u32 form working on unsigned fixed-point lanes rather than floats. The
            /// estimate is coarse and is usually refined with the vrecps step declared below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrecpe_f32(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrecpe_f64(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrecpe_u32(v64 a0);
            /// <summary>
            /// Scalar forms, marked by d for double and s for float, take and return plain .NET
            /// values instead of vectors.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vrecped_f64(double a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrecpeq_f32(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrecpeq_f64(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrecpeq_u32(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vrecpes_f32(float a0);
            /// <summary>
            /// The reciprocal step returns 2 - a0 * a1 per lane, so multiplying an estimate x by
            /// step(d, x) gives a better 1/d. For d = 4 and x = 0.3 the step is 0.8 and the new
            /// estimate 0.24, closer to 0.25.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrecps_f32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrecps_f64(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vrecpsd_f64(double a0, double a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrecpsq_f32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrecpsq_f64(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vrecpss_f32(float a0, float a1);
            /// <summary>
            /// vrecpx works on the exponent rather than estimating the whole reciprocal, and among
            /// these delegates it has only a double and a float scalar form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_vrecpxd_f64(double a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vrecpxs_f32(float a0);
            /// <summary>
            /// vrev16 swaps the two bytes inside each 16-bit group, so bytes 01 02 03 04 come back
            /// as 02 01 04 03.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrev16_s8(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrev16_u8(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrev16q_s8(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrev16q_u8(v128 a0);
            /// <summary>
            /// vrev32 reverses element order inside each 32-bit group. With 16-bit lanes the pair A
            /// B becomes B A, and with 8-bit lanes bytes 1 2 3 4 become 4 3 2 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrev32_s16(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrev32_s8(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrev32_u16(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrev32_u8(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrev32q_s16(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrev32q_s8(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrev32q_u16(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrev32q_u8(v128 a0);
            /// <summary>
            /// vrev64 reverses element order inside each 64-bit group, so an f32 v64 holding floats
            /// x, y returns y, x. The q forms do the same in both 64-bit halves without moving data
            /// between the halves.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrev64_f32(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrev64_s16(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrev64_s32(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrev64_s8(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrev64_u16(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrev64_u32(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrev64_u8(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrev64q_f32(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrev64q_s16(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrev64q_s32(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrev64q_s8(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrev64q_u16(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrev64q_u32(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrev64q_u8(v128 a0);
            /// <summary>
            /// Rounding halving add returns (a0 + a1 + 1) &gt;&gt; 1 per lane, computed wide enough
            /// not to overflow. For example, s8 lanes 3 and 4 give 4, and u8 lanes 255 and 254 give
            /// 255 rather than wrapping.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrhadd_s16(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrhadd_s32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrhadd_s8(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrhadd_u16(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrhadd_u32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrhadd_u8(v64 a0, v64 a1);
            /// <summary>
            /// The q forms apply the same rounding halving rule to twice as many lanes in a v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrhaddq_s16(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrhaddq_s32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrhaddq_s8(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrhaddq_u16(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrhaddq_u32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrhaddq_u8(v128 a0, v128 a1);
            /// <summary>
            /// vrnd rounds each float toward zero, so 2.7 becomes 2 and -2.7 becomes -2, and the
            /// f64 form rounds the single double in its v64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrnd_f32(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrnd_f64(v64 a0);
            /// <summary>
            /// vrnda rounds to nearest with ties away from zero, so 2.5 becomes 3 and -2.5 becomes
            /// -3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrnda_f32(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrnda_f64(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrndaq_f32(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrndaq_f64(v128 a0);
            /// <summary>
            /// vrndi rounds using the current floating-point rounding mode, so its result depends
            /// on processor state rather than on the name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrndi_f32(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrndi_f64(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrndiq_f32(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrndiq_f64(v128 a0);
            /// <summary>
            /// vrndm rounds toward minus infinity, so -1.5 becomes -2 and 1.5 becomes 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrndm_f32(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrndm_f64(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrndmq_f32(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrndmq_f64(v128 a0);
            /// <summary>
            /// vrndn rounds to nearest with ties to even, so 2.5 becomes 2 and 3.5 becomes 4,
            /// unlike vrnda.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrndn_f32(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrndn_f64(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrndnq_f32(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrndnq_f64(v128 a0);
            /// <summary>
            /// vrndns is the only scalar rounding delegate among these, taking and returning a
            /// plain float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_vrndns_f32(float a0);
            /// <summary>
            /// vrndp rounds toward plus infinity, so 1.2 becomes 2 and -1.8 becomes -1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrndp_f32(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrndp_f64(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrndpq_f32(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrndpq_f64(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrndq_f32(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrndq_f64(v128 a0);
            /// <summary>
            /// vrndx follows the current rounding mode like vrndi, but may also raise the inexact
            /// exception when the value changes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrndx_f32(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrndx_f64(v64 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrndxq_f32(v128 a0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrndxq_f64(v128 a0);
            /// <summary>
            /// Rounding shift left shifts each lane of a0 by the signed count in the low byte of
            /// the matching a1 lane. A negative count shifts right and adds the rounding bit first,
            /// so 7 shifted by -1 gives (7 + 1) &gt;&gt; 1 = 4 rather than 3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrshl_s16(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrshl_s32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrshl_s64(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrshl_s8(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrshl_u16(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrshl_u32(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrshl_u64(v64 a0, v64 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v64 orig_vrshl_u8(v64 a0, v64 a1);
            /// <summary>
            /// The d forms work on one 64-bit integer. For vrshld_u64 the value is ulong, but the
            /// count stays a signed long so it can still request a right shift.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_vrshld_s64(long a0, long a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_vrshld_u64(ulong a0, long a1);
            /// <summary>
            /// The q forms shift a v128 lane by lane with the same signed-count rule, taking each
            /// count from the matching lane of a1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrshlq_s16(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrshlq_s32(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrshlq_s64(v128 a0, v128 a1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate v128 orig_vrshlq_s8(v128 a0, v128 a1);
        }
    }
}
