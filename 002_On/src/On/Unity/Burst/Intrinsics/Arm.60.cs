using System.ComponentModel;
using ADE = System.ComponentModel.EditorBrowsableAttribute;
using EBS = System.ComponentModel.EditorBrowsableState;
namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Each orig_ delegate types the original routine that is handed to a hook, so the hook
            /// can call through to the engine code. The parameter and return types must keep
            /// matching the hooked method, or MonoMod cannot bind the hook. The attribute only
            /// hides the type from editor completion. A v128 is 16 bytes, so this u32 form works on
            /// four lanes, each shifted by the signed count in the matching lane of a1. A negative
            /// count shifts right.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshlq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshlq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshlq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// The shift count is a plain int, and this signature does not bound it to the lane
            /// width, which is 16 bits here. A v64 holds four such lanes.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshr_n_s16(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshr_n_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshr_n_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshr_n_s8(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshr_n_u16(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshr_n_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshr_n_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshr_n_u8(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Scalar 64-bit form: the same shift on a single long, with no vector packing. Copies
            /// of the sign bit are shifted in, so -16 shifted by 2 gives -4.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate long orig_vshrd_n_s64(long a0, int a1);
            /// <summary>
            /// Unsigned scalar form: zeros are shifted in, so 16 shifted by 2 gives 4.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate ulong orig_vshrd_n_u64(ulong a0, int a1);
            /// <summary>
            /// The narrowed lanes of a1 fill the upper half of the result, and a0 is kept as the
            /// lower half. That is why a0 is a v64 while the return is a v128. With u16 lanes, a1
            /// holds eight values, and an a2 of 8 turns 0x1234 into 0x12.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshrn_high_n_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshrn_high_n_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshrn_high_n_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshrn_high_n_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshrn_high_n_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshrn_high_n_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Narrowing halves the lane width. Eight 16-bit lanes of a v128 are shifted right by
            /// a1 and come back as eight 8-bit lanes in a v64.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshrn_n_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshrn_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshrn_n_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshrn_n_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshrn_n_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vshrn_n_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// Same as the v64 shift, but over a full 16-byte register, so this s16 form works on
            /// eight lanes.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshrq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshrq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshrq_n_s64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshrq_n_s8(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshrq_n_u16(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshrq_n_u32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshrq_n_u64(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vshrq_n_u8(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// Shift-left-and-insert: a1 is shifted left by a2, and the low a2 bits of each lane
            /// are kept from a0. For 16-bit lanes with an a2 of 4, an a0 lane of 0xABCD and an a1
            /// lane of 0x0012 give 0x012D.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsli_n_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsli_n_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsli_n_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsli_n_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsli_n_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsli_n_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsli_n_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsli_n_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Scalar insert on a single 64-bit value: the low a2 bits come from a0 and the rest
            /// from a1 shifted left by a2.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate long orig_vslid_n_s64(long a0, long a1, int a2);
            [ADE(EBS.Never)]
            public delegate ulong orig_vslid_n_u64(ulong a0, ulong a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsliq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsliq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsliq_n_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsliq_n_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsliq_n_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsliq_n_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsliq_n_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsliq_n_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Lanes of a0 are read as unsigned and lanes of a1 as signed, even though both arrive
            /// as untyped v64 values. The lane type is carried only by the name.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsqadd_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsqadd_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsqadd_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsqadd_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The first operand is unsigned and the second signed, and the sum saturates to the
            /// byte range instead of wrapping: 250 plus 10 gives 255, and 5 plus -10 gives 0.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate byte orig_vsqaddb_u8(byte a0, sbyte a1);
            /// <summary>
            /// Scalar saturating add: a signed long is added to an unsigned ulong, and the result
            /// is clamped to the range 0 to ulong.MaxValue.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate ulong orig_vsqaddd_u64(ulong a0, long a1);
            [ADE(EBS.Never)]
            public delegate ushort orig_vsqaddh_u16(ushort a0, short a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsqaddq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsqaddq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsqaddq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsqaddq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [ADE(EBS.Never)]
            public delegate uint orig_vsqadds_u32(uint a0, int a1);
            /// <summary>
            /// A v64 holds two float lanes here but only one double lane in vsqrt_f64, so both
            /// forms take the same vector type.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsqrt_f32(global::Unity.Burst.Intrinsics.v64 a0);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsqrt_f64(global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// A v128 carries four float lanes for the square root. The 64-bit variant below
            /// carries two double lanes.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsqrtq_f32(global::Unity.Burst.Intrinsics.v128 a0);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsqrtq_f64(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Shift-right-and-accumulate: each lane of a1 is shifted right by a2 and added to the
            /// matching lane of a0. For example, an a0 of 10 plus an a1 of 64 shifted by 3 gives
            /// 18. The signed forms shift in copies of the sign bit.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsra_n_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsra_n_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsra_n_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsra_n_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsra_n_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsra_n_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsra_n_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsra_n_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Scalar accumulate: a1 is shifted right by a2 and added to a0 as single 64-bit
            /// values.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate long orig_vsrad_n_s64(long a0, long a1, int a2);
            [ADE(EBS.Never)]
            public delegate ulong orig_vsrad_n_u64(ulong a0, ulong a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Shift-right-and-insert mirrors vsli: a1 is shifted right by a2, and the top a2 bits
            /// of each lane come from a0. For 8-bit lanes with an a2 of 4, an a0 of 0xAB and an a1
            /// of 0xCD give 0xAC.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Scalar form of shift-right-and-insert: the top a2 bits are kept from a0.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate long orig_vsrid_n_s64(long a0, long a1, int a2);
            [ADE(EBS.Never)]
            public delegate ulong orig_vsrid_n_u64(ulong a0, ulong a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// The pointer parameter is why this delegate is unsafe. a0 must address room for the
            /// whole v64, which is 8 bytes: two floats here, one double, four shorts or eight
            /// sbytes in the other vst1 forms.
            /// </summary>
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_f32(float* a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A single double fills the v64, so a0 only needs room for one element.
            /// </summary>
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_f64(double* a0, global::Unity.Burst.Intrinsics.v64 a1);
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_s16(short* a0, global::Unity.Burst.Intrinsics.v64 a1);
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_s32(int* a0, global::Unity.Burst.Intrinsics.v64 a1);
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_s64(long* a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Eight sbyte lanes are written, so a0 must reach 8 consecutive bytes.
            /// </summary>
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_s8(sbyte* a0, global::Unity.Burst.Intrinsics.v64 a1);
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_u16(ushort* a0, global::Unity.Burst.Intrinsics.v64 a1);
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_u32(uint* a0, global::Unity.Burst.Intrinsics.v64 a1);
        }
    }
}
