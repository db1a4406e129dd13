namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// Every hook delegate here has the same shape: orig first, then the wrapped routine's
        /// parameters in the same order and types, then the same return type. MonoMod binds a hook
        /// by this signature, so changing any parameter or the return type stops it matching its
        /// target. A hook may call orig any number of times, including zero; not calling it
        /// replaces the routine's result outright. EditorBrowsable(Never) only hides the delegate
        /// from code completion; it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshl_u8(orig_vqshl_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// The _n forms take the shift as an int. ARM defines the immediate for 8-bit lanes only as
        /// 0 to 7, and the wider parameter type does not widen that range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte hook_vqshlb_n_s8(orig_vqshlb_n_s8 orig, sbyte a0, int a1);
        /// <summary>
        /// This is a saturating left shift. 200 &lt;&lt; 1 = 400 does not fit in a byte, so the
        /// result is 255 rather than the wrapped 144.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_vqshlb_n_u8(orig_vqshlb_n_u8 orig, byte a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte hook_vqshlb_s8(orig_vqshlb_s8 orig, sbyte a0, sbyte a1);
        /// <summary>
        /// In the forms without _n, the shift amount is signed, and a negative a1 shifts right
        /// instead of left. That is why a1 is sbyte even though a0 is byte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_vqshlb_u8(orig_vqshlb_u8 orig, byte a0, sbyte a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_vqshld_n_s64(orig_vqshld_n_s64 orig, long a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_vqshld_n_u64(orig_vqshld_n_u64 orig, ulong a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_vqshld_s64(orig_vqshld_s64 orig, long a0, long a1);
        /// <summary>
        /// As with the byte form, a1 is signed while a0 is unsigned, because a negative a1 means a
        /// right shift.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_vqshld_u64(orig_vqshld_u64 orig, ulong a0, long a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_vqshlh_n_s16(orig_vqshlh_n_s16 orig, short a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_vqshlh_n_u16(orig_vqshlh_n_u16 orig, ushort a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_vqshlh_s16(orig_vqshlh_s16 orig, short a0, short a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_vqshlh_u16(orig_vqshlh_u16 orig, ushort a0, short a1);
        /// <summary>
        /// The q suffix means v128, which holds 8 lanes of s16 here. The single a1 shift is applied
        /// to every lane alike.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_s16(orig_vqshlq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_s32(orig_vqshlq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_s64(orig_vqshlq_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_s8(orig_vqshlq_n_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_u16(orig_vqshlq_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_u32(orig_vqshlq_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_u64(orig_vqshlq_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_n_u8(orig_vqshlq_n_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        /// <summary>
        /// Here a1 is a vector, so each lane is shifted by its own signed amount taken from the
        /// matching lane of a1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_s16(orig_vqshlq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_s32(orig_vqshlq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_s64(orig_vqshlq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_s8(orig_vqshlq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_u16(orig_vqshlq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_u32(orig_vqshlq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_u64(orig_vqshlq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshlq_u8(orig_vqshlq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// The shift is an immediate int, as in the other _n forms, while a0 carries the value to
        /// be saturated into 32 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_vqshls_n_s32(orig_vqshls_n_s32 orig, int a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_vqshls_n_u32(orig_vqshls_n_u32 orig, uint a0, int a1);
        /// <summary>
        /// Unlike the _n form above, a1 here is a signed run-time shift, so a negative value shifts
        /// right.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_vqshls_s32(orig_vqshls_s32 orig, int a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_vqshls_u32(orig_vqshls_u32 orig, uint a0, int a1);
        /// <summary>
        /// vqshlu shifts signed lanes left but saturates to the unsigned range. For 8-bit lanes, -5
        /// becomes 0 and 100 &lt;&lt; 2 = 400 becomes 255. The v64 result holds unsigned lanes even
        /// though the name ends in s.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshlu_n_s16(orig_vqshlu_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshlu_n_s32(orig_vqshlu_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshlu_n_s64(orig_vqshlu_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshlu_n_s8(orig_vqshlu_n_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
        /// <summary>
        /// The input is signed and the return type is unsigned, with the same clamping as the
        /// vector vqshlu forms: any negative a0 returns 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_vqshlub_n_s8(orig_vqshlub_n_s8 orig, sbyte a0, int a1);
        /// <summary>
        /// A long goes in and a ulong comes out, so a negative input saturates to 0 rather than
        /// reinterpreting its bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_vqshlud_n_s64(orig_vqshlud_n_s64 orig, long a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_vqshluh_n_s16(orig_vqshluh_n_s16 orig, short a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshluq_n_s16(orig_vqshluq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshluq_n_s32(orig_vqshluq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshluq_n_s64(orig_vqshluq_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshluq_n_s8(orig_vqshluq_n_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_vqshlus_n_s32(orig_vqshlus_n_s32 orig, int a0, int a1);
        /// <summary>
        /// In the _high narrowing forms, a0 becomes the low 64 bits of the result unchanged. The
        /// narrowed lanes of a1, shifted by a2, fill the upper 64 bits. That is why a v64 and a
        /// v128 go in and a v128 comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrn_high_n_s16(orig_vqshrn_high_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrn_high_n_s32(orig_vqshrn_high_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrn_high_n_s64(orig_vqshrn_high_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrn_high_n_u16(orig_vqshrn_high_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrn_high_n_u32(orig_vqshrn_high_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrn_high_n_u64(orig_vqshrn_high_n_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        /// <summary>
        /// This is a narrowing right shift. Each 16-bit lane of a0 is shifted right by a1 and
        /// saturated into 8 bits, so a v128 input gives a v64 result. For example, 1000 &gt;&gt; 2
        /// = 250 clamps to 127.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrn_n_s16(orig_vqshrn_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrn_n_s32(orig_vqshrn_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrn_n_s64(orig_vqshrn_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrn_n_u16(orig_vqshrn_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrn_n_u32(orig_vqshrn_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrn_n_u64(orig_vqshrn_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        /// <summary>
        /// This is scalar narrowing from long to int: shift, then clamp. Shifting 2^40 right by 4
        /// gives 2^36, which exceeds int.MaxValue and returns int.MaxValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_vqshrnd_n_s64(orig_vqshrnd_n_s64 orig, long a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_vqshrnd_n_u64(orig_vqshrnd_n_u64 orig, ulong a0, int a1);
        /// <summary>
        /// A short goes in and an sbyte comes out. ARM allows immediates of 1 to 8 for this
        /// 16-to-8-bit narrowing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte hook_vqshrnh_n_s16(orig_vqshrnh_n_s16 orig, short a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_vqshrnh_n_u16(orig_vqshrnh_n_u16 orig, ushort a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_vqshrns_n_s32(orig_vqshrns_n_s32 orig, int a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_vqshrns_n_u32(orig_vqshrns_n_u32 orig, uint a0, int a1);
        /// <summary>
        /// The shrun forms read signed lanes but write unsigned ones. A negative result clamps to 0
        /// and a large one clamps to the unsigned maximum. For s16, -40 &gt;&gt; 1 gives 0, and
        /// 1000 &gt;&gt; 1 = 500 gives 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrun_high_n_s16(orig_vqshrun_high_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrun_high_n_s32(orig_vqshrun_high_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqshrun_high_n_s64(orig_vqshrun_high_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrun_n_s16(orig_vqshrun_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrun_n_s32(orig_vqshrun_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqshrun_n_s64(orig_vqshrun_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
        /// <summary>
        /// A long goes in and a uint comes out, so negative results clamp to 0 and results above
        /// uint.MaxValue clamp to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_vqshrund_n_s64(orig_vqshrund_n_s64 orig, long a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_vqshrunh_n_s16(orig_vqshrunh_n_s16 orig, short a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_vqshruns_n_s32(orig_vqshruns_n_s32 orig, int a0, int a1);
        /// <summary>
        /// The vector forms apply the same clamp lane by lane. A v64 holds 4 lanes of 16 bits here,
        /// 2 of 32, 1 of 64, or 8 of 8 in the s8 and u8 forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_s16(orig_vqsub_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_s32(orig_vqsub_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_s64(orig_vqsub_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_s8(orig_vqsub_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_u16(orig_vqsub_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_u32(orig_vqsub_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_u64(orig_vqsub_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqsub_u8(orig_vqsub_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// Saturating subtraction clamps instead of wrapping. -100 - 100 gives -128 for sbyte, not
        /// 56.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte hook_vqsubb_s8(orig_vqsubb_s8 orig, sbyte a0, sbyte a1);
        /// <summary>
        /// Unsigned saturating subtraction floors at 0. 10 - 20 gives 0, not 246.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_vqsubb_u8(orig_vqsubb_u8 orig, byte a0, byte a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_vqsubd_s64(orig_vqsubd_s64 orig, long a0, long a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_vqsubd_u64(orig_vqsubd_u64 orig, ulong a0, ulong a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_vqsubh_s16(orig_vqsubh_s16 orig, short a0, short a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_vqsubh_u16(orig_vqsubh_u16 orig, ushort a0, ushort a1);
        /// <summary>
        /// The q forms double the lane count. For example, a v128 holds 8 lanes of 16 bits, and
        /// each lane saturates independently of its neighbours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_s16(orig_vqsubq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_s32(orig_vqsubq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_s64(orig_vqsubq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_s8(orig_vqsubq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_u16(orig_vqsubq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_u32(orig_vqsubq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_u64(orig_vqsubq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqsubq_u8(orig_vqsubq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_vqsubs_s32(orig_vqsubs_s32 orig, int a0, int a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_vqsubs_u32(orig_vqsubs_u32 orig, uint a0, uint a1);
        /// <summary>
        /// This is a table lookup. Each of the 8 index bytes in a1 picks a byte from the 16-byte
        /// table a0, and an index of 16 or more yields 0. So index 3 returns table byte 3, while
        /// index 200 returns 0. The table is a v128, but the indices and the result are v64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqtbl1_s8(orig_vqtbl1_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqtbl1_u8(orig_vqtbl1_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1);
        /// <summary>
        /// This is the same lookup with 16 index bytes, so the indices and the result are both
        /// v128.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqtbl1q_s8(orig_vqtbl1q_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vqtbl1q_u8(orig_vqtbl1q_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        /// <summary>
        /// vqtbx1 differs from vqtbl1 by its extra first argument. Lanes of a2 whose index is 16 or
        /// more keep the matching byte of a0 instead of becoming zero. A hook that reimplements it
        /// must keep that fallback, or those lanes turn from passthrough into zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vqtbx1_s8(orig_vqtbx1_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2);
    }
}
