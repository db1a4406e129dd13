/*
 * Declares delegate types whose parameter and return types match the signatures of Arm Neon
 * intrinsics from Unity Burst, covering the bit-clear, bitwise-select, absolute-compare and
 * equality families. Each delegate here is only a type: nothing holds state, creates an instance
 * or calls anything, so no call order applies. Any method bound to one of these types must match
 * it exactly. That means taking v64 or v128 vectors, or float and double scalars, and returning a
 * vector or an unsigned mask of the same width. The nested namespace and class path mirrors
 * Unity.Burst.Intrinsics.Arm.Neon, with On added at the front.
 */
namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// EditorBrowsable Never hides the delegate from IntelliSense but leaves it public and
            /// usable. The attribute covers only the single declaration after it, which is why it
            /// is repeated on each delegate. In the NEON meaning of bit-clear, the result is a0 AND
            /// NOT a1, so operand order matters. For example, a0 byte 0xFF with a1 byte 0x0F gives
            /// 0xF0, while swapping them gives 0x00.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vbic_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The u8, u16, u32 and u64 bit-clear delegates share one signature, v64 from two v64.
            /// Bit-clear treats each bit on its own, so lane width never changes the result. They
            /// are still distinct delegate types, and C# has no conversion between them even with
            /// identical signatures. Moving an instance across requires wrapping its Invoke method
            /// in a new delegate of the target type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vbic_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// With a 64-bit lane, the whole v64 is a single element, so the result equals the u8
            /// form applied to the same bits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vbic_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vbic_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The q suffix marks the 128-bit forms: both operands and the result are v128. The
            /// signed variants keep the same meaning as the unsigned ones, because clearing bits
            /// ignores the sign.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbicq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbicq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbicq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbicq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbicq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbicq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbicq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbicq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Bitwise select takes a0 as the mask. Each result bit comes from a1 where the mask
            /// bit is set and from a2 where it is clear. For example, mask 0xF0, a1 0xAA and a2
            /// 0x55 give (0xF0 &amp; 0xAA) | (0x0F &amp; 0x55) = 0xA0 | 0x05 = 0xA5. Even in the
            /// f32 form all three operands stay v64, because the selection works on bits, not on
            /// float values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vbsl_f32(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1, 
                global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>
            /// A v64 holds one double, so this form selects within a single lane. A mask whose lane
            /// is all ones or all zeros picks one whole double. A mask with mixed bits inside the
            /// lane splices bits from both inputs, and the result can equal neither of them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vbsl_f64(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1, 
                global::Unity.Burst.Intrinsics.v64 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vbsl_s16(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1, 
                global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>
            /// The signed and unsigned integer select delegates all share the v64 signature with
            /// three v64 operands. As with bit-clear, the element suffix has no effect on which
            /// bits are taken.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vbsl_s32(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1, 
                global::Unity.Burst.Intrinsics.v64 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vbsl_s64(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1, 
                global::Unity.Burst.Intrinsics.v64 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vbsl_s8(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1, 
                global::Unity.Burst.Intrinsics.v64 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vbsl_u16(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1, 
                global::Unity.Burst.Intrinsics.v64 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vbsl_u32(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1, 
                global::Unity.Burst.Intrinsics.v64 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vbsl_u64(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1, 
                global::Unity.Burst.Intrinsics.v64 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vbsl_u8(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1, 
                global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>
            /// The q select forms keep the same mask-first operand order, with each operand 128
            /// bits wide. A 128-bit mask therefore chooses between two full v128 values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbslq_f32(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1, 
                global::Unity.Burst.Intrinsics.v128 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbslq_f64(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1, 
                global::Unity.Burst.Intrinsics.v128 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbslq_s16(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1, 
                global::Unity.Burst.Intrinsics.v128 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbslq_s32(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1, 
                global::Unity.Burst.Intrinsics.v128 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbslq_s64(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1, 
                global::Unity.Burst.Intrinsics.v128 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbslq_s8(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1, 
                global::Unity.Burst.Intrinsics.v128 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbslq_u16(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1, 
                global::Unity.Burst.Intrinsics.v128 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbslq_u32(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1, 
                global::Unity.Burst.Intrinsics.v128 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbslq_u64(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1, 
                global::Unity.Burst.Intrinsics.v128 a2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vbslq_u8(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1, 
                global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// Absolute greater-or-equal tests |a0| &gt;= |a1| in each lane and sets a lane to all
            /// ones when the test holds, or zero when it fails. With f32 a v64 holds two lanes. For
            /// example, lanes (-3, 1) against (2, 5) give (0xFFFFFFFF, 0), since 3 &gt;= 2 but 1
            /// &lt; 5.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcage_f32(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcage_f64(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The d form works on scalar doubles and returns a 64-bit mask, either all ones or
            /// zero. Under IEEE rules any comparison involving NaN is false, so a NaN operand
            /// yields zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vcaged_f64(double a0, double a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcageq_f32(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcageq_f64(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The s form takes two floats and returns a uint, matching the 32-bit width of a float
            /// lane. A true result is 0xFFFFFFFF, not 1, so callers testing for 1 would misread it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vcages_f32(float a0, float a1);

            /// <summary>
            /// Absolute greater-than is strict. Equal magnitudes such as -2 and 2 give zero here
            /// but all ones from the greater-or-equal forms above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcagt_f32(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcagt_f64(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vcagtd_f64(double a0, double a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcagtq_f32(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcagtq_f64(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vcagts_f32(float a0, float a1);

            /// <summary>
            /// Absolute less-or-equal tests |a0| &lt;= |a1|, so vcale(x, y) should produce the same
            /// mask as vcage(y, x). That identity gives a quick cross-check for any method bound to
            /// either type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcale_f32(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcale_f64(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The scalar double form returns ulong, the same width as the operand, and follows the
            /// same NaN-is-false rule as the other scalar compares.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vcaled_f64(double a0, double a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcaleq_f32(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcaleq_f64(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vcales_f32(float a0, float a1);

            /// <summary>
            /// Absolute less-than is strict and mirrors absolute greater-than with the operands
            /// swapped. For example, magnitudes 2 and 2 give zero in both.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcalt_f32(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vcalt_f64(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vcaltd_f64(double a0, double a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcaltq_f32(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vcaltq_f64(
                global::Unity.Burst.Intrinsics.v128 a0, 
                global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The float scalar form returns a uint mask. Both operands are compared by magnitude,
            /// so their signs have no effect.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vcalts_f32(float a0, float a1);

            /// <summary>
            /// Float equality compares values, not bits. So -0.0 equals +0.0 and gives all ones,
            /// while NaN equals nothing, not even itself. Calling vceq with the same operand twice
            /// therefore marks NaN lanes with zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vceq_f32(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vceq_f64(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Integer equality compares bit patterns lane by lane, and here the lane width from
            /// the suffix matters, unlike for bit-clear or select. For example, if only the lowest
            /// byte of two v64 values differs, the s16 form yields lane 0 as zero and the other
            /// three lanes as 0xFFFF. The s32 form yields lane 0 as zero and lane 1 as 0xFFFFFFFF.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vceq_s16(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vceq_s32(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// The s64 form treats the whole v64 as one lane, so a single differing bit anywhere
            /// makes the entire result zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vceq_s64(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vceq_s8(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Unsigned equality gives the same masks as the signed form of the same width, because
            /// equal bit patterns are equal whatever their sign interpretation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vceq_u16(
                global::Unity.Burst.Intrinsics.v64 a0, 
                global::Unity.Burst.Intrinsics.v64 a1);
        }
    }
}
