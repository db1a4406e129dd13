/*
 * Declares hook delegate types for the Arm.Neon intrinsics of Unity.Burst.Intrinsics. They cover
 * five families: round-to-integral, rounding shifts, reciprocal square-root estimate and step,
 * rounding shift-right-and-accumulate, and rounding subtract-high-narrow. Each delegate has the
 * shape hook_X(orig_X orig, operands...): the matching orig_ value comes first, then the operands
 * a0, a1 and a2 in the order the Neon operation takes them, and it returns that operation's result
 * type. The names follow the Neon suffix scheme. A q marks 128-bit v128 operands, a d or s marks a
 * 64-bit or 32-bit scalar, _n marks an int immediate shift count, and _high marks the form that
 * fills the upper half of a v128. The types hold no state and only fix signatures.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// The EditorBrowsable(Never) attribute on each delegate only hides it from editor
            /// completion lists; it does not change how the type binds or runs. vrndx rounds each
            /// float lane to an integral value using the current floating-point rounding mode.
            /// Under the default round-to-nearest-even mode, 2.5 becomes 2 and 3.5 becomes 4. A v64
            /// holds two float lanes here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrndx_f32(orig_vrndx_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Same rounding as hook_vrndx_f32, but the v64 is read as one double lane, so the
            /// operation affects a single value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrndx_f64(orig_vrndx_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// 128-bit form of vrndx: the v128 carries four float lanes, each rounded with the
            /// current rounding mode independently of the others.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndxq_f32(orig_vrndxq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// A v128 read as two double lanes; each is rounded to an integral double, so 1.5 and
            /// -0.5 give 2 and -0 under round-to-nearest-even.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrndxq_f64(orig_vrndxq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// vrshl shifts each lane of a0 by the signed amount in the matching lane of a1. A
            /// positive count shifts left, dropping bits past the lane width. A negative count
            /// shifts right with rounding, computed as (a + (1 &lt;&lt; (-n - 1))) &gt;&gt; -n.
            /// Example for an s16 lane: a = 7 and n = -2 gives (7 + 2) &gt;&gt; 2 = 2, the nearest
            /// integer to 1.75.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_s16(orig_vrshl_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// s32 variant: two 32-bit lanes in the v64, each shifted by its own signed count taken
            /// from the same-position lane of a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_s32(orig_vrshl_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// s64 variant: the v64 is a single 64-bit lane, so a0 and a1 each hold one value and
            /// one shift count.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_s64(orig_vrshl_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// s8 variant: eight 8-bit lanes; a right-shift count of -8 or more clears a lane to
            /// the rounding carry alone, so only counts within the lane width keep data.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_s8(orig_vrshl_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Unsigned forms treat the a0 lanes as unsigned, and right shifts fill with zeros. The
            /// counts in a1 are still read as signed lanes of the same width, so a negative value
            /// such as -1 still selects a rounding right shift. For example, a u16 lane of 3 with
            /// count -1 gives (3 + 1) &gt;&gt; 1 = 2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_u16(orig_vrshl_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// u32 variant of the unsigned rounding shift, two lanes per v64, counts from the
            /// signed 32-bit lanes of a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_u32(orig_vrshl_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// u64 variant, one unsigned 64-bit lane shifted by one signed count.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_u64(orig_vrshl_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// u8 variant, eight unsigned byte lanes; a u8 lane of 255 with count -4 gives (255 +
            /// 8) &gt;&gt; 4 = 16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshl_u8(orig_vrshl_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Scalar d form of vrshl on plain longs: a1 is the signed shift count, negative for a
            /// rounding arithmetic right shift, so -9 shifted by -1 gives (-9 + 1) &gt;&gt; 1 = -4.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vrshld_s64(orig_vrshld_s64 orig, long a0, long a1);
            /// <summary>
            /// The value is a ulong but the shift count stays a signed long, mirroring the vector
            /// forms, so a handler must not reinterpret a1 as unsigned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vrshld_u64(orig_vrshld_u64 orig, ulong a0, long a1);
            /// <summary>
            /// The q forms of vrshl take two v128 values: each lane of a0 is shifted by the signed
            /// count in the same lane of a1, doubling the lane count of the v64 forms (eight s16
            /// lanes here).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_s16(orig_vrshlq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_s32(orig_vrshlq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Two 64-bit lanes, each with its own signed count from a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_s64(orig_vrshlq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Sixteen signed byte lanes shifted independently.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_s8(orig_vrshlq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Unsigned q forms: lanes of a0 unsigned, counts in a1 still signed per lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_u16(orig_vrshlq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_u32(orig_vrshlq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_u64(orig_vrshlq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshlq_u8(orig_vrshlq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// vrshr_n shifts every lane right by the same immediate a1 with rounding: (a + (1
            /// &lt;&lt; (a1 - 1))) &gt;&gt; a1. The count is positive and at most the lane width.
            /// Example for an s8 lane: -3 with a1 = 1 gives (-3 + 1) &gt;&gt; 1 = -1, so -1.5
            /// rounds up to -1. A lane of 5 gives (5 + 1) &gt;&gt; 1 = 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_s16(orig_vrshr_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_s32(orig_vrshr_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// One signed 64-bit lane; an a1 of 64 is valid for this width and rounds the value to
            /// 0 or to the sign-adjusted carry.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_s64(orig_vrshr_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_s8(orig_vrshr_n_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Unsigned lanes shift in zeros; a u16 lane of 0xFFFF with a1 = 1 gives 0x8000,
            /// because the rounding carry is kept in a wider intermediate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_u16(orig_vrshr_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_u32(orig_vrshr_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_u64(orig_vrshr_n_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshr_n_u8(orig_vrshr_n_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Scalar d forms apply the rounding right shift to a single long or ulong, with a1 as
            /// the immediate count.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vrshrd_n_s64(orig_vrshrd_n_s64 orig, long a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vrshrd_n_u64(orig_vrshrd_n_u64 orig, ulong a0, int a1);
            /// <summary>
            /// vrshrn_high takes the wide lanes of a1 and rounding-shifts each one right by a2,
            /// then keeps the low half of each shifted lane. The narrowed lanes go into the upper
            /// 64 bits of the returned v128, and a0 becomes the lower 64 bits unchanged. For s16
            /// this gives eight int8 results above the eight bytes of a0, so a0 must already hold
            /// the first narrowed batch.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrn_high_n_s16(orig_vrshrn_high_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrn_high_n_s32(orig_vrshrn_high_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrn_high_n_s64(orig_vrshrn_high_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Unsigned variants narrow the same way, truncating each rounded lane to half its
            /// width without saturation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrn_high_n_u16(orig_vrshrn_high_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrn_high_n_u32(orig_vrshrn_high_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrn_high_n_u64(orig_vrshrn_high_n_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// vrshrn_n is the non-high form: it narrows the v128 lanes of a0 after a rounding
            /// right shift by a1 and returns only the packed v64. Example for s16 with a1 = 8: the
            /// lane 0x1280 becomes (0x1280 + 0x80) &gt;&gt; 8 = 0x13.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshrn_n_s16(orig_vrshrn_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshrn_n_s32(orig_vrshrn_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// s64 narrows two 64-bit lanes to two 32-bit lanes, with a1 up to 32.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshrn_n_s64(orig_vrshrn_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshrn_n_u16(orig_vrshrn_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshrn_n_u32(orig_vrshrn_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrshrn_n_u64(orig_vrshrn_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// q forms of vrshr_n keep lane width and count: the whole v128 is shifted with
            /// rounding, for example eight s16 lanes each by a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_s16(orig_vrshrq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_s32(orig_vrshrq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_s64(orig_vrshrq_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_s8(orig_vrshrq_n_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_u16(orig_vrshrq_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_u32(orig_vrshrq_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_u64(orig_vrshrq_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrshrq_n_u8(orig_vrshrq_n_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// vrsqrte returns a low-precision estimate of 1/sqrt(x) for each lane, not an exact
            /// value. It is usually refined with the vrsqrts step below, so a hook that returns an
            /// exact value changes the iteration's starting point. The f32 form handles two float
            /// lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsqrte_f32(orig_vrsqrte_f32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// One double lane per v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsqrte_f64(orig_vrsqrte_f64 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// u32 form reads the lanes as unsigned fixed-point values rather than floats, so its
            /// results are not comparable to the float forms bit for bit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsqrte_u32(orig_vrsqrte_u32 orig, global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Scalar d estimate on a double, no vector packing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_vrsqrted_f64(orig_vrsqrted_f64 orig, double a0);
            /// <summary>
            /// q forms: four float lanes, two double lanes, or four unsigned fixed-point lanes in a
            /// v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsqrteq_f32(orig_vrsqrteq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsqrteq_f64(orig_vrsqrteq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsqrteq_u32(orig_vrsqrteq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Scalar s estimate on a single float.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_vrsqrtes_f32(orig_vrsqrtes_f32 orig, float a0);
            /// <summary>
            /// vrsqrts computes (3 - a0 * a1) / 2 per lane, the factor used in one Newton-Raphson
            /// step for 1/sqrt(d): x' = x * vrsqrts(d * x, x). Example with d = 4 and x = 0.4: d *
            /// x = 1.6, (3 - 1.6 * 0.4) / 2 = 1.18, so x' = 0.472, closer to 0.5.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsqrts_f32(orig_vrsqrts_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Same step on a single double lane; with d = 4 and x = 0.5 it gives (3 - 2 * 0.5) / 2
            /// = 1, leaving x unchanged at the fixed point.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsqrts_f64(orig_vrsqrts_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Scalar d step on doubles, with the same (3 - a0 * a1) / 2 formula.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_vrsqrtsd_f64(orig_vrsqrtsd_f64 orig, double a0, double a1);
            /// <summary>
            /// q forms apply the step to four float or two double lanes at once.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsqrtsq_f32(orig_vrsqrtsq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsqrtsq_f64(orig_vrsqrtsq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Scalar s step on floats.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_vrsqrtss_f32(orig_vrsqrtss_f32 orig, float a0, float a1);
            /// <summary>
            /// vrsra rounding-shifts each lane of a1 right by the immediate a2, adds the result to
            /// the matching lane of a0, and wraps on overflow. Example for an s16 lane: a0 = 10, a1
            /// = 7 and a2 = 1 gives 10 + ((7 + 1) &gt;&gt; 1) = 14.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_s16(orig_vrsra_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_s32(orig_vrsra_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// One 64-bit lane per operand.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_s64(orig_vrsra_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_s8(orig_vrsra_n_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Unsigned forms use a logical shift before the accumulate; u8 lanes wrap modulo 256
            /// when the sum exceeds 255.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_u16(orig_vrsra_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_u32(orig_vrsra_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_u64(orig_vrsra_n_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_u8(orig_vrsra_n_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Scalar d forms accumulate into a single long or ulong: a0 + rounded (a1 &gt;&gt;
            /// a2).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vrsrad_n_s64(orig_vrsrad_n_s64 orig, long a0, long a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vrsrad_n_u64(orig_vrsrad_n_u64 orig, ulong a0, ulong a1, int a2);
            /// <summary>
            /// q forms run the shift-and-accumulate across every lane of two v128 values with a
            /// single immediate a2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_s16(orig_vrsraq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_s32(orig_vrsraq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_s64(orig_vrsraq_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_s8(orig_vrsraq_n_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_u16(orig_vrsraq_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_u32(orig_vrsraq_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_u64(orig_vrsraq_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_u8(orig_vrsraq_n_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// vrsubhn_high subtracts a2 from a1 lane by lane and adds half of the narrow-lane
            /// range as rounding. It keeps the upper half of each difference, places those narrow
            /// results in the upper 64 bits of the returned v128, and copies a0 into the lower 64
            /// bits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsubhn_high_s16(orig_vrsubhn_high_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsubhn_high_s32(orig_vrsubhn_high_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsubhn_high_s64(orig_vrsubhn_high_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// Unsigned variants use modular subtraction before taking the high half, so a1 smaller
            /// than a2 wraps instead of going negative.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsubhn_high_u16(orig_vrsubhn_high_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsubhn_high_u32(orig_vrsubhn_high_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsubhn_high_u64(orig_vrsubhn_high_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// vrsubhn returns only the packed v64. Each lane is (a0 - a1 + 1 &lt;&lt; (half width
            /// - 1)) &gt;&gt; half width, truncated to the narrow width. Example for s16: a0 =
            /// 0x1290 and a1 = 0x0010 give 0x1280 + 0x80 = 0x1300, whose high byte is 0x13.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsubhn_s16(orig_vrsubhn_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// s32 form keeps the rounded upper 16 bits of each 32-bit difference, packing four
            /// results into the v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsubhn_s32(orig_vrsubhn_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        }
    }
}
