/*
 * Declares, inside the nested static partial classes Arm and Neon, delegate types whose names and
 * signatures follow Burst's Arm.Neon intrinsics for shifts, shift-insert, unsigned saturating add
 * of a signed value, square root and shift-right-accumulate. A method of the matching shape can
 * then be held and invoked as a value. Each delegate only fixes a signature, so there is no shared
 * state and no required call order. Vector operands travel as Burst's v64 and v128 structs, and
 * the scalar forms use plain .NET integers. The alias Unity = global::Unity is needed because,
 * inside On.Unity.Burst.Intrinsics, a bare Unity would otherwise bind to the enclosing On.Unity
 * namespace, and every Unity.Burst.Intrinsics.v64 reference would then point to the wrong place.
 */
namespace On.Unity.Burst.Intrinsics
{
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using Unity = global::Unity;

    public static partial class Arm{
        public static partial class Neon{
            /// <summary>
            /// EditorBrowsableState.Never only hides the delegate from completion lists in editors
            /// that honor the attribute; code can still name, construct and invoke it. In the _n
            /// shape, a0 is the vector and a1 is one shift count applied to every lane. With v64
            /// seen as two 32-bit lanes, a lane holding 3 shifted by a1 = 2 becomes 12.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_n_s32(Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// The s64 form treats v64 as a single 64-bit lane, so it behaves like a scalar shift
            /// packed in a vector struct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_n_s64(Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// The s8 form treats v64 as eight 8-bit lanes. Bits shifted past a lane's top are
            /// lost, so a lane holding 65 shifted by 2 gives 260 mod 256 = 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_n_s8(Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// The u16 delegate has exactly the same parameter and return types as the s16 shape. A
            /// method with that signature converts to either type, so the compiler cannot catch a
            /// mix-up between signed and unsigned lanes; only the delegate name tells them apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_n_u16(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_n_u32(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_n_u64(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_n_u8(Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// In the non-_n shape, the shift counts come per lane from the vector a1 instead of
            /// from one int. A negative count in a lane shifts that lane right, so a 16-bit lane
            /// holding 8 with count -2 yields 2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_s16(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_s32(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_s64(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_s8(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_u16(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_u32(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_u64(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshl_u8(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// This is the scalar 64-bit form: a plain Int64 and an int count take the place of v64
            /// lanes, so no vector struct is involved.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Int64 orig_vshld_n_s64(System.Int64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.UInt64 orig_vshld_n_u64(System.UInt64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Int64 orig_vshld_s64(System.Int64 a0, System.Int64 a1);

            /// <summary>
            /// The value a0 is unsigned but the count a1 is a signed Int64, which is what allows a
            /// negative count to shift right. For example, 0x100 with a1 = -4 gives 0x10.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.UInt64 orig_vshld_u64(System.UInt64 a0, System.Int64 a1);

            /// <summary>
            /// The _high widening form reads only the upper half of the v128 input. For s16 that
            /// means the top four 16-bit lanes, each sign-extended to a 32-bit lane of the result
            /// and then shifted. A lane holding -3 shifted by 1 becomes the 32-bit value -6.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshll_high_n_s16(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshll_high_n_s32(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshll_high_n_s8(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshll_high_n_u16(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshll_high_n_u32(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshll_high_n_u8(Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// The non-_high widening form takes a v64 and returns a v128, because each lane
            /// doubles in width. Widening keeps bits that a same-width shift would drop: the 16-bit
            /// value 0x4000 shifted by 2 is 0x10000, which fits in the 32-bit result lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshll_n_s16(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshll_n_s32(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshll_n_s8(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshll_n_u16(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshll_n_u32(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshll_n_u8(Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// The q forms take and return v128, which doubles the lane count of the matching v64
            /// form. For example, s16 works on eight lanes here instead of four.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_n_s16(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_n_s32(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_n_s64(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_n_s8(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_n_u16(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_n_u32(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_n_u64(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_n_u8(Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// This is the per-lane count version on 128-bit vectors: each lane of a0 is shifted by
            /// the signed count in the same lane of a1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_s16(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_s32(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_s64(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_s8(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_u16(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_u32(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_u64(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshlq_u8(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// In right shifts by an immediate, signed lanes fill with the sign bit and unsigned
            /// lanes fill with zeros. The 8-bit lane 0xF8 shifted by 1 is -4 (0xFC) as s8 but 0x7C
            /// as u8.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshr_n_s16(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshr_n_s32(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshr_n_s64(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshr_n_s8(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshr_n_u16(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshr_n_u32(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshr_n_u64(Unity.Burst.Intrinsics.v64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshr_n_u8(Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// These are the scalar right-shift forms on a single Int64 or UInt64, with the count
            /// in a1. Their signed and unsigned fill rules are the same as in the vector forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Int64 orig_vshrd_n_s64(System.Int64 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.UInt64 orig_vshrd_n_u64(System.UInt64 a0, int a1);

            /// <summary>
            /// The _high narrowing form returns a v128 whose low half is a0 unchanged. Its high
            /// half holds the lanes of a1, each shifted right by a2 and then truncated to half
            /// width. For s16, the lane 0x1234 shifted by 4 is 0x123, and truncating that to 8 bits
            /// gives 0x23.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshrn_high_n_s16(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshrn_high_n_s32(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshrn_high_n_s64(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshrn_high_n_u16(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshrn_high_n_u32(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshrn_high_n_u64(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// The plain narrowing form takes a v128 and returns a v64, because each lane halves in
            /// width after the shift. For the s32 form, the lane 0x00012345 shifted by 8 is 0x123,
            /// which is stored as the 16-bit value 0x0123.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshrn_n_s16(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshrn_n_s32(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshrn_n_s64(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshrn_n_u16(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshrn_n_u32(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vshrn_n_u64(Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// These are the 128-bit right shifts by an immediate count; the fill rules match the
            /// v64 forms, with twice as many lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshrq_n_s16(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshrq_n_s32(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshrq_n_s64(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshrq_n_s8(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshrq_n_u16(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshrq_n_u32(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshrq_n_u64(Unity.Burst.Intrinsics.v128 a0, int a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vshrq_n_u8(Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// Shift-left-and-insert shifts each lane of a1 left by a2, then keeps the low a2 bits
            /// of the same lane of a0. For example, with 8-bit lanes, a0 = 0b0000_0111, a1 =
            /// 0b0000_0001 and a2 = 3 give 0b0000_1111.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsli_n_s16(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsli_n_s32(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsli_n_s64(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsli_n_s8(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsli_n_u16(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsli_n_u32(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsli_n_u64(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsli_n_u8(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// This is the scalar insert form on one 64-bit value. As in the vector forms, a0
            /// supplies the bits below the shift and a1 supplies the shifted bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Int64 orig_vslid_n_s64(System.Int64 a0, System.Int64 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.UInt64 orig_vslid_n_u64(System.UInt64 a0, System.UInt64 a1, int a2);

            /// <summary>
            /// These are the 128-bit insert forms; the per-lane rule is the same as in the v64
            /// versions.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vsliq_n_s16(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vsliq_n_s32(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vsliq_n_s64(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vsliq_n_s8(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vsliq_n_u16(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vsliq_n_u32(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vsliq_n_u64(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1, int a2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vsliq_n_u8(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// For the vector saturating adds, the signature types both operands as v64. The
            /// operation itself reads a1's lanes as signed amounts and a0's lanes as unsigned, and
            /// clamps each sum to the unsigned range of the lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsqadd_u16(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsqadd_u32(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsqadd_u64(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsqadd_u8(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// This scalar form shows the mixed types directly: an unsigned byte plus a signed
            /// byte, returning an unsigned byte. For example, 250 + 10 clamps to 255 and 5 + (-10)
            /// clamps to 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Byte orig_vsqaddb_u8(System.Byte a0, System.SByte a1);

            /// <summary>
            /// This is the 64-bit scalar form: a UInt64 base plus an Int64 amount, clamped to the
            /// range 0 through UInt64.MaxValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.UInt64 orig_vsqaddd_u64(System.UInt64 a0, System.Int64 a1);

            /// <summary>
            /// This is the 16-bit scalar form: a UInt16 base plus an Int16 amount, clamped to the
            /// range 0 through 65535.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.UInt16 orig_vsqaddh_u16(System.UInt16 a0, System.Int16 a1);

            /// <summary>
            /// These are the 128-bit saturating adds; they use the same per-lane clamping as the
            /// v64 forms, with twice as many lanes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vsqaddq_u16(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vsqaddq_u32(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vsqaddq_u64(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vsqaddq_u8(Unity.Burst.Intrinsics.v128 a0, Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// In this form the 32-bit amount a1 is a plain int, which is signed, while a0 stays
            /// UInt32. For example, 1 + (-5) clamps to 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.UInt32 orig_vsqadds_u32(System.UInt32 a0, int a1);

            /// <summary>
            /// The square-root forms take a single vector. For f32, v64 holds two float lanes, each
            /// replaced by its square root, so 9.0 becomes 3.0; under IEEE rules a negative lane
            /// yields NaN.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsqrt_f32(Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// The f64 form treats v64 as one double lane.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsqrt_f64(Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// The q square-root forms use v128: four float lanes for f32 and two double lanes for
            /// f64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vsqrtq_f32(Unity.Burst.Intrinsics.v128 a0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v128 orig_vsqrtq_f64(Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Shift-right-and-accumulate adds a1 shifted right by a2 to a0, lane by lane. For
            /// example, a0 = 10, a1 = 32 and a2 = 2 give 10 + 8 = 18, and the sum wraps within the
            /// lane width.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsra_n_s16(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// The s32 form applies the same accumulate rule on two 32-bit lanes, with an
            /// arithmetic right shift for a1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsra_n_s32(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// The s64 form applies it on one 64-bit lane, so it is a single signed add of a0 and
            /// the shifted a1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Unity.Burst.Intrinsics.v64 orig_vsra_n_s64(Unity.Burst.Intrinsics.v64 a0, Unity.Burst.Intrinsics.v64 a1, int a2);
        }
    }
}
