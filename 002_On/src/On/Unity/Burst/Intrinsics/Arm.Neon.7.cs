/*
 * Declares hook delegate types for the Arm Neon comparison intrinsics of Unity.Burst.Intrinsics.
 * They are nested in partial classes Arm and Neon, so the type path repeats the original one under
 * an On prefix. Each hook_ delegate takes the matching orig_ delegate first, then the original
 * method's arguments in the same order and types, and returns the original's return type. A
 * handler bound through one of these types runs in place of the intrinsic: it can call orig with
 * the same or altered arguments, change what orig returns, or return its own value without calling
 * orig. The delegates hold no state and need no call order.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            #pragma warning disable CS1591
            /// <summary>
            /// EditorBrowsable here and EditorBrowsableAttribute below name the same attribute, so
            /// every delegate in this class is hidden from completion lists but stays public and
            /// usable. vcageq_f32 sees a v128 as four float lanes. Each result lane is all ones
            /// when |a0| &gt;= |a1| and zero otherwise. For a0 lane -3 against a1 lane 2, |-3| = 3
            /// &gt;= 2, so that lane becomes 0xFFFFFFFF.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcageq_f32(orig_vcageq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// The f64 form splits the v128 into two double lanes, each giving a 64-bit mask. Sign
            /// is ignored, so -5.0 against 5.0 yields all ones.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcageq_f64(orig_vcageq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// The scalar f32 form returns a uint mask, 0xFFFFFFFF for true and 0 for false. A
            /// replacement that returns 1 for true does not match the original's mask.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vcages_f32(orig_vcages_f32 orig, float a0, float a1);
            /// <summary>
            /// vcagt is the strict form. For 2 and -2 the magnitudes are equal, so this lane is
            /// zero, while vcage gives all ones. A v64 holds two float lanes here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcagt_f32(orig_vcagt_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A v64 holds a single double lane, so the result is one 64-bit mask carried in a
            /// vector type rather than a ulong.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcagt_f64(orig_vcagt_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// This is the scalar double counterpart of vcagt_f64. It returns the mask as a ulong:
            /// all 64 bits set when |a0| &gt; |a1|, zero otherwise.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcagtd_f64(orig_vcagtd_f64 orig, double a0, double a1);
            /// <summary>
            /// This is the four-lane float form of the strict absolute comparison. Lanes are judged
            /// independently, so a NaN in one lane zeroes only that lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcagtq_f32(orig_vcagtq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Two double lanes, each compared by magnitude with a strict greater-than.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcagtq_f64(orig_vcagtq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Single-float strict absolute comparison, returning the uint mask.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vcagts_f32(orig_vcagts_f32 orig, float a0, float a1);
            /// <summary>
            /// vcale tests |a0| &lt;= |a1|, which equals vcage with the operands swapped. A handler
            /// still receives a0 and a1 in the original order, not swapped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcale_f32(orig_vcale_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// This is the one-lane double form in a v64. For -0.5 against 0.5 the result is all
            /// ones, because the magnitudes are equal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcale_f64(orig_vcale_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Scalar double form, returning a ulong mask.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcaled_f64(orig_vcaled_f64 orig, double a0, double a1);
            /// <summary>
            /// Four float lanes compared by magnitude with less-or-equal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcaleq_f32(orig_vcaleq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Two double lanes compared by magnitude with less-or-equal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcaleq_f64(orig_vcaleq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Scalar float form, returning the uint mask.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vcales_f32(orig_vcales_f32 orig, float a0, float a1);
            /// <summary>
            /// vcalt tests |a0| &lt; |a1| strictly. Any lane where either value is NaN compares
            /// false and gives zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcalt_f32(orig_vcalt_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// This is the one-lane double form in a v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcalt_f64(orig_vcalt_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Scalar double form. For 1.0 against -1.0 the result is 0, because the magnitudes are
            /// equal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcaltd_f64(orig_vcaltd_f64 orig, double a0, double a1);
            /// <summary>
            /// This is the four-lane float form of the strict absolute less-than.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcaltq_f32(orig_vcaltq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// This is the two-lane double form of the strict absolute less-than.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcaltq_f64(orig_vcaltq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// This is the last absolute comparison here: a scalar float returning the uint mask.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vcalts_f32(orig_vcalts_f32 orig, float a0, float a1);
            /// <summary>
            /// vceq compares float lanes for equality, not magnitude. +0.0 and -0.0 compare equal
            /// and give all ones. NaN never equals itself, so comparing a vector with itself still
            /// gives zero in NaN lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceq_f32(orig_vceq_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A v64 holds a single double lane here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceq_f64(orig_vceq_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The integer forms see a v64 as four 16-bit lanes. Signed and unsigned forms share
            /// the v64 type, and equality gives the same bits for both. Even so, each hook type
            /// binds only to its own method, so hooking vceq_s16 does not intercept vceq_u16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceq_s16(orig_vceq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The v64 is treated as two 32-bit signed lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceq_s32(orig_vceq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The v64 is treated as one 64-bit signed lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceq_s64(orig_vceq_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The v64 is treated as eight byte lanes. Lanes 0x7F and 0x7F give 0xFF, and 0x7F and
            /// 0x80 give 0x00.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceq_s8(orig_vceq_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Unsigned 16-bit form. Its bits match vceq_s16 for the same inputs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceq_u16(orig_vceq_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Unsigned 32-bit form, with two lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceq_u32(orig_vceq_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Unsigned 64-bit form, with one lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceq_u64(orig_vceq_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Unsigned byte form, with eight lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceq_u8(orig_vceq_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Scalar double equality. The result is a ulong mask, not a bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vceqd_f64(orig_vceqd_f64 orig, double a0, double a1);
            /// <summary>
            /// Scalar signed 64-bit equality, returning all ones or zero as a ulong.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vceqd_s64(orig_vceqd_s64 orig, long a0, long a1);
            /// <summary>
            /// Scalar unsigned 64-bit equality. Its inputs and result share the ulong type, so the
            /// parameters and the return value are easy to mix up in a handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vceqd_u64(orig_vceqd_u64 orig, ulong a0, ulong a1);
            /// <summary>
            /// The q forms double the lane count by using v128. Here that means four float lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqq_f32(orig_vceqq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Two double lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqq_f64(orig_vceqq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Eight 16-bit signed lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqq_s16(orig_vceqq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Four 32-bit signed lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqq_s32(orig_vceqq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Two 64-bit signed lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqq_s64(orig_vceqq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Sixteen byte lanes, each becoming 0xFF or 0x00.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqq_s8(orig_vceqq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Eight 16-bit unsigned lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqq_u16(orig_vceqq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Four 32-bit unsigned lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqq_u32(orig_vceqq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Two 64-bit unsigned lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqq_u64(orig_vceqq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Sixteen unsigned byte lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqq_u8(orig_vceqq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Scalar float equality, returning a uint mask.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vceqs_f32(orig_vceqs_f32 orig, float a0, float a1);
            /// <summary>
            /// The vceqz forms take one operand and compare each lane with zero, so their hooks
            /// have only orig and a0. For floats, -0.0 counts as zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceqz_f32(orig_vceqz_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// This is the one-lane double form in a v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceqz_f64(orig_vceqz_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Four 16-bit lanes, each becoming all ones only when the lane is 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceqz_s16(orig_vceqz_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Two 32-bit lanes compared with zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceqz_s32(orig_vceqz_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// One 64-bit lane compared with zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceqz_s64(orig_vceqz_s64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Eight byte lanes compared with zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceqz_s8(orig_vceqz_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Unsigned 16-bit form. A zero test gives the same bits as the signed form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceqz_u16(orig_vceqz_u16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Unsigned 32-bit zero test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceqz_u32(orig_vceqz_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Unsigned 64-bit zero test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceqz_u64(orig_vceqz_u64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Unsigned byte zero test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vceqz_u8(orig_vceqz_u8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Scalar double zero test. It returns a ulong mask, and NaN gives 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vceqzd_f64(orig_vceqzd_f64 orig, double a0);
            /// <summary>
            /// Scalar signed 64-bit zero test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vceqzd_s64(orig_vceqzd_s64 orig, long a0);
            /// <summary>
            /// Scalar unsigned 64-bit zero test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vceqzd_u64(orig_vceqzd_u64 orig, ulong a0);
            /// <summary>
            /// Four float lanes tested against zero. A lane of -0.0 yields 0xFFFFFFFF.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqzq_f32(orig_vceqzq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Two double lanes tested against zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqzq_f64(orig_vceqzq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Eight 16-bit signed lanes tested against zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqzq_s16(orig_vceqzq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Four 32-bit signed lanes tested against zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqzq_s32(orig_vceqzq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Two 64-bit signed lanes tested against zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqzq_s64(orig_vceqzq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Sixteen signed byte lanes tested against zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqzq_s8(orig_vceqzq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Eight 16-bit unsigned lanes tested against zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqzq_u16(orig_vceqzq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Four 32-bit unsigned lanes tested against zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqzq_u32(orig_vceqzq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Two 64-bit unsigned lanes tested against zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqzq_u64(orig_vceqzq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Sixteen unsigned byte lanes tested against zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vceqzq_u8(orig_vceqzq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Scalar float zero test, returning the uint mask.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vceqzs_f32(orig_vceqzs_f32 orig, float a0);
            /// <summary>
            /// vcge compares signed values, not magnitudes. For -3 against 2 it gives zero, where
            /// vcage gives all ones.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcge_f32(orig_vcge_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// This is the one-lane double form of a0 &gt;= a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcge_f64(orig_vcge_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Signedness matters here. The lane bits 0xFFFF read as -1, so against 0x0001 the lane
            /// is zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcge_s16(orig_vcge_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Two signed 32-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcge_s32(orig_vcge_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// One signed 64-bit lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcge_s64(orig_vcge_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Eight signed byte lanes. 0x80 is -128, so it is not &gt;= 0x01.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcge_s8(orig_vcge_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The same bits as in vcge_s16, read as unsigned, give 65535 &gt;= 1, so this lane
            /// becomes 0xFFFF. A handler must keep to its own form's signedness to match the
            /// original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcge_u16(orig_vcge_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Two unsigned 32-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcge_u32(orig_vcge_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// One unsigned 64-bit lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcge_u64(orig_vcge_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Eight unsigned byte lanes. Here 0x80 is 128, so it is &gt;= 0x01.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcge_u8(orig_vcge_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Scalar double form, returning a ulong mask. NaN on either side gives 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcged_f64(orig_vcged_f64 orig, double a0, double a1);
            /// <summary>
            /// Scalar signed form. -1 &gt;= 0 is false, so the result is 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcged_s64(orig_vcged_s64 orig, long a0, long a1);
            /// <summary>
            /// Scalar unsigned form. ulong.MaxValue &gt;= 0 is true, so the result is all ones.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcged_u64(orig_vcged_u64 orig, ulong a0, ulong a1);
            /// <summary>
            /// Four float lanes compared with &gt;=.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgeq_f32(orig_vcgeq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Two double lanes compared with &gt;=.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgeq_f64(orig_vcgeq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Eight signed 16-bit lanes compared with &gt;=.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgeq_s16(orig_vcgeq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Four signed 32-bit lanes compared with &gt;=.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgeq_s32(orig_vcgeq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Two signed 64-bit lanes compared with &gt;=.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgeq_s64(orig_vcgeq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Sixteen signed byte lanes compared with &gt;=.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgeq_s8(orig_vcgeq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Eight unsigned 16-bit lanes compared with &gt;=.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgeq_u16(orig_vcgeq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Four unsigned 32-bit lanes compared with &gt;=.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgeq_u32(orig_vcgeq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Two unsigned 64-bit lanes compared with &gt;=.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgeq_u64(orig_vcgeq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Sixteen unsigned byte lanes compared with &gt;=.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vcgeq_u8(orig_vcgeq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Scalar float form, returning the uint mask.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vcges_f32(orig_vcges_f32 orig, float a0, float a1);
            /// <summary>
            /// The vcgez forms compare one operand with zero. -0.0 &gt;= 0 is true, and NaN gives
            /// zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgez_f32(orig_vcgez_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// This is the one-lane double form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgez_f64(orig_vcgez_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Signed 16-bit lanes tested for &gt;= 0. The lane 0x8000 is negative and gives zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgez_s16(orig_vcgez_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Two signed 32-bit lanes tested for &gt;= 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgez_s32(orig_vcgez_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// One signed 64-bit lane tested for &gt;= 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgez_s64(orig_vcgez_s64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Eight signed byte lanes. 0x7F gives 0xFF, and 0x80 (-128) gives 0x00.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vcgez_s8(orig_vcgez_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Scalar double form, returning a ulong mask: all ones for 0.0 or positive values,
            /// zero for negatives and NaN.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcgezd_f64(orig_vcgezd_f64 orig, double a0);
            #pragma warning restore CS1591
        }
    }
}
