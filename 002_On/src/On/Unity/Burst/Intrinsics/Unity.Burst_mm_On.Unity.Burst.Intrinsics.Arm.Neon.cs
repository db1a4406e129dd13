/*
 * Declares delegate types, each named orig_ plus the name of a Burst Arm Neon intrinsic and shaped
 * like that intrinsic: saturating shifts, saturating narrows, saturating subtracts and byte table
 * lookups. There are no bodies and no state; a delegate of one of these types can hold any method
 * with the same parameter and return types, such as the intrinsic itself, and be called in its
 * place. Every vector type is written with global:: because inside this namespace a bare Unity
 * resolves to On.Unity, whose nested Arm class would shadow the library's Arm. Each delegate is
 * hidden from editor completion only; the attribute has no effect at run time.
 */
#pragma warning disable CS0414 // The field is assigned but its value is never used.
#pragma warning disable CS0436 // The type conflicts with an imported type
using Unity.Burst.Intrinsics;
namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// For vqrshrun_n_s16, a0 holds eight signed 16-bit lanes and a1 is a right shift of 1
            /// to 8. Each lane gets 1 &lt;&lt; (a1 - 1) added, is shifted right, and is clamped to
            /// 0..255 before being packed into the eight bytes of the v64. With a1 = 2: 1000 gives
            /// (1000 + 2) &gt;&gt; 2 = 250, 2000 gives 500 and clamps to 255, and -8 clamps to 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrun_n_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// The 32-bit form takes four signed lanes to four unsigned 16-bit lanes, with a1 from
            /// 1 to 16. With a1 = 1, 70000 gives (70000 + 1) &gt;&gt; 1 = 35000, which fits below
            /// 65535, so it is kept unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrun_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// The 64-bit form narrows two signed lanes to two unsigned 32-bit lanes, with a1 from
            /// 1 to 32; any negative lane becomes 0 whatever the shift.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrshrun_n_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// Scalar form of the same rounding narrow: one long in, one uint out, with a1 from 1
            /// to 32. An input of -1 clamps to 0, because the result cannot be negative.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vqrshrund_n_s64(long a0, int a1);
            /// <summary>
            /// Scalar 16-bit to 8-bit form, with a1 from 1 to 8. With a1 = 2, 1021 gives (1021 + 2)
            /// &gt;&gt; 2 = 255 and fits, while 1022 gives 1024 &gt;&gt; 2 = 256 and clamps to 255.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_vqrshrunh_n_s16(short a0, int a1);
            /// <summary>
            /// Scalar 32-bit to unsigned 16-bit form, with a1 from 1 to 16; results above 65535
            /// clamp to 65535 and negative ones to 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_vqrshruns_n_s32(int a0, int a1);
            /// <summary>
            /// For vqshl_n_s16, each of the four signed 16-bit lanes in a0 is shifted left by a1,
            /// from 0 to 15, and any result out of range is clamped instead of wrapping. With a1 =
            /// 1, 20000 clamps to 32767 rather than 40000, and -20000 clamps to -32768.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_n_s16(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// The 32-bit form has two lanes and a1 from 0 to 31; a1 = 0 returns a0 unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_n_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// The 64-bit form holds one lane in the v64, with a1 from 0 to 63.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_n_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// The 8-bit form has eight signed lanes and a1 from 0 to 7. With a1 = 1, 100 clamps to
            /// 127 rather than 200, and -100 clamps to -128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_n_s8(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Unsigned forms clamp only at the top, since no lane can go below zero. For 16-bit
            /// lanes with a1 = 1, 40000 clamps to 65535 and 300 becomes 600.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_n_u16(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_n_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_n_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// The 8-bit unsigned form has eight byte lanes and a1 from 0 to 7. With a1 = 2, 50
            /// becomes 200 and 70 clamps to 255.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_n_u8(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// In the forms without _n, the shift comes from a1 lane by lane: the low byte of each
            /// lane of a1 is read as a signed count. A positive count shifts left with clamping,
            /// and a negative one shifts right, dropping the low bits without rounding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Worked on 8-bit lanes: a value of 64 with a count of 1 clamps to 127, and the same
            /// value with a count of -2 becomes 16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// In the unsigned forms the value lanes are unsigned, but the counts in a1 are still
            /// read as signed. So a u8 lane of 200 with a count of -3 becomes 25, and with a count
            /// of 1 it clamps to 255.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshl_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Scalar 8-bit version of the immediate left shift, with a1 from 0 to 7; it uses the
            /// same clamp to -128..127 as the vector lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte orig_vqshlb_n_s8(sbyte a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_vqshlb_n_u8(byte a0, int a1);
            /// <summary>
            /// Scalar register form: a1 is a signed count, so a negative value shifts a0 right
            /// instead of left.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte orig_vqshlb_s8(sbyte a0, sbyte a1);
            /// <summary>
            /// The value is unsigned, but the count stays signed (sbyte), exactly as in the vector
            /// unsigned forms.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_vqshlb_u8(byte a0, sbyte a1);
            /// <summary>
            /// The 64-bit scalar forms follow the same rules, with a1 from 0 to 63 for the
            /// immediate versions. A long of 1 shifted left by 63 clamps to long.MaxValue, because
            /// 2^63 does not fit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vqshld_n_s64(long a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vqshld_n_u64(ulong a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vqshld_s64(long a0, long a1);
            /// <summary>
            /// The count is a long even though the value is a ulong; only its low byte is read as
            /// the signed shift.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vqshld_u64(ulong a0, long a1);
            /// <summary>
            /// The 16-bit scalar forms mirror the vector 16-bit lanes, with a1 from 0 to 15 for the
            /// immediate versions.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqshlh_n_s16(short a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_vqshlh_n_u16(ushort a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqshlh_s16(short a0, short a1);
            /// <summary>
            /// Unsigned 16-bit value with a signed 16-bit count; a count of -1 on 65535 gives
            /// 32767.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_vqshlh_u16(ushort a0, short a1);
            /// <summary>
            /// The q forms work on a full v128, with twice the lanes of the v64 versions: eight
            /// 16-bit lanes here. The shift ranges and clamping are the same as for the 64-bit
            /// forms.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_n_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// Sixteen signed byte lanes, each shifted by the same a1 from 0 to 7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_n_s8(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_n_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_n_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// Two unsigned 64-bit lanes; with a1 = 1, any lane at or above 2^63 clamps to
            /// ulong.MaxValue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_n_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_n_u8(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// The q register forms take their per-lane counts from the matching lanes of a1, which
            /// is also a full v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Sixteen unsigned byte values with sixteen signed counts, which pair up lane by lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshlq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// 32-bit scalar immediate shift with a1 from 0 to 31; 0x40000000 shifted left by 1
            /// clamps to int.MaxValue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqshls_n_s32(int a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vqshls_n_u32(uint a0, int a1);
            /// <summary>
            /// Register form on one int: a1 is the signed count, so -31 leaves only the sign,
            /// giving 0 or -1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqshls_s32(int a0, int a1);
            /// <summary>
            /// Unsigned value with a signed int count, the same pairing as the other unsigned
            /// register forms.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vqshls_u32(uint a0, int a1);
            /// <summary>
            /// For vqshlu_n, the lanes are read as signed, shifted left by a1, and clamped to the
            /// unsigned range of the same width. Every negative lane becomes 0; for 16-bit lanes
            /// with a1 = 1, 30000 becomes 60000 and fits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshlu_n_s16(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshlu_n_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshlu_n_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// For 8-bit lanes with a1 = 1, 100 becomes 200 and fits below 255, 127 becomes 254,
            /// and -3 becomes 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshlu_n_s8(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Scalar forms of the signed-to-unsigned left shift; the return type is the unsigned
            /// type of the same width as a0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_vqshlub_n_s8(sbyte a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vqshlud_n_s64(long a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_vqshluh_n_s16(short a0, int a1);
            /// <summary>
            /// Full v128 versions of the signed-to-unsigned left shift, with the same immediate
            /// ranges as the v64 versions.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshluq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshluq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshluq_n_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshluq_n_s8(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// Scalar 32-bit form, returning a uint; with a1 = 0, any negative int still becomes 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vqshlus_n_s32(int a0, int a1);
            /// <summary>
            /// The _high narrows take a0 as the low half of the result and fill the upper half from
            /// a1. Each lane of a1 is shifted right by a2 without rounding and clamped to half its
            /// width. For 16-bit lanes with a2 = 4, 5000 gives 312 and clamps to 127.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshrn_high_n_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshrn_high_n_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshrn_high_n_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Unsigned _high narrows clamp only at the top; the lanes of a0 pass into the low 64
            /// bits unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshrn_high_n_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshrn_high_n_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshrn_high_n_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// vqshrn_n narrows without the _high merge and returns only a v64. a1 runs from 1 to
            /// half the lane width, so 1 to 8 for 16-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshrn_n_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshrn_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshrn_n_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// Unsigned narrowing: a lane of 4096 shifted right by 4 gives 256, which clamps to
            /// 255.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshrn_n_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshrn_n_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshrn_n_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// Scalar narrow from long to int, with a1 from 1 to 32; the result keeps its sign and
            /// clamps to the int range.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqshrnd_n_s64(long a0, int a1);
            /// <summary>
            /// Unsigned scalar narrow from 64 to 32 bits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vqshrnd_n_u64(ulong a0, int a1);
            /// <summary>
            /// The 16-bit scalar narrows return a byte-sized value, sbyte or byte to match the
            /// signedness of a0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte orig_vqshrnh_n_s16(short a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_vqshrnh_n_u16(ushort a0, int a1);
            /// <summary>
            /// 32-bit to 16-bit scalar narrows, with a1 from 1 to 16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqshrns_n_s32(int a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_vqshrns_n_u32(uint a0, int a1);
            /// <summary>
            /// Signed-to-unsigned _high narrow without rounding. a0 is the low half of the result,
            /// and each signed lane of a1 is shifted right by a2, then clamped to the unsigned
            /// half-width range.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshrun_high_n_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshrun_high_n_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqshrun_high_n_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// The same narrow as vqrshrun_n but truncating instead of rounding. With a1 = 2, 6
            /// gives 6 &gt;&gt; 2 = 1 here, while the rounding form gives (6 + 2) &gt;&gt; 2 = 2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshrun_n_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshrun_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqshrun_n_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// Scalar forms of the truncating signed-to-unsigned narrow; negative inputs become 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vqshrund_n_s64(long a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_vqshrunh_n_s16(short a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_vqshruns_n_s32(int a0, int a1);
            /// <summary>
            /// For vqsub, each lane of a1 is subtracted from the matching lane of a0, and the
            /// result is clamped instead of wrapping. On 16-bit lanes, -30000 minus 10000 gives
            /// -32768.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqsub_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqsub_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqsub_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// On 8-bit signed lanes, -100 minus 100 gives -128 rather than wrapping to 56.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqsub_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Unsigned subtraction clamps at 0, so 10 minus 20 gives 0 instead of wrapping around.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqsub_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqsub_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqsub_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqsub_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Scalar byte subtraction with the same clamping: for sbyte, 127 minus -1 gives 127.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte orig_vqsubb_s8(sbyte a0, sbyte a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_vqsubb_u8(byte a0, byte a1);
            /// <summary>
            /// 64-bit scalar subtraction: long.MinValue minus 1 stays long.MinValue, and for ulong,
            /// 0 minus 1 stays 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vqsubd_s64(long a0, long a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vqsubd_u64(ulong a0, ulong a1);
            /// <summary>
            /// Scalar 16-bit subtraction, clamping to the short or ushort range.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqsubh_s16(short a0, short a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_vqsubh_u16(ushort a0, ushort a1);
            /// <summary>
            /// Full v128 subtraction with twice the lanes of the v64 versions and the same clamping
            /// rules.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqsubq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqsubq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqsubq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqsubq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqsubq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqsubq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqsubq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqsubq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// 32-bit scalar subtraction: int.MinValue minus 1 gives int.MinValue, and for uint, 5
            /// minus 9 gives 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqsubs_s32(int a0, int a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vqsubs_u32(uint a0, uint a1);
            /// <summary>
            /// For vqtbl1, a0 is a 16-byte table and each of the eight bytes of a1 is an index into
            /// it. An index from 0 to 15 picks that table byte, and an index of 16 or more gives 0.
            /// So index 3 yields table[3], and index 200 yields 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqtbl1_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqtbl1_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Full-width lookup: sixteen indices in a1 select from the same 16-byte table, giving
            /// a v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqtbl1q_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqtbl1q_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// vqtbx1 works like vqtbl1, but an out-of-range index keeps the byte in the same lane
            /// of a0 instead of giving 0. So a0 is the fallback, a1 the table and a2 the indices;
            /// with index 20, the lane keeps a0's byte.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqtbx1_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2);
        }
    }
}
#pragma warning restore CS0414 // The field is assigned but its value is never used.
#pragma warning restore CS0436 // The type conflicts with an imported type
