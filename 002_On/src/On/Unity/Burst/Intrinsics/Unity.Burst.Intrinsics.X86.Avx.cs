/*
 * Declares hook delegate types nested in the partial classes X86 and Avx, one per vector
 * operation, each named hook_ with the suffix of its paired orig_ delegate. Every hook takes that
 * orig_ delegate as its first parameter, then the operands the operation itself would receive, in
 * the same order, and returns the operation's result type: v128, v256, int, long, float or
 * nothing. A handler with one of these shapes can run its own code, invoke orig with the operands
 * as given or changed, and return or alter what orig yields. Nothing here holds state; the file
 * only fixes call shapes.
 */
#pragma warning disable 765

using System.ComponentModel;
using Unity.Burst.Intrinsics;
namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
    public static partial class Avx {

        /// <summary>
        /// EditorBrowsableState.Never hides the type from editor completion lists, but it stays
        /// public and usable. The global:: prefix is needed because, inside namespace
        /// On.Unity.Burst.Intrinsics, a bare Unity would resolve to On.Unity and the nested X86
        /// would shadow the library's X86, so v128 must be named from the root. A void* parameter
        /// forces the delegate to be declared unsafe, and any handler for it must be written in an
        /// unsafe context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_broadcast_ss(orig_broadcast_ss orig, void* ptr);

        /// <summary>
        /// imm8 is typed int, not byte, so this signature accepts any 32-bit value and checks no
        /// range. The result is v128, the same width as both operands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmp_pd(orig_cmp_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmp_ps(orig_cmp_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmp_sd(orig_cmp_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

        /// <summary>
        /// EditorBrowsableAttribute is the same attribute the other delegates use; C# lets the
        /// Attribute suffix be dropped, so the two spellings act the same.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmp_ss(orig_cmp_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

        /// <summary>
        /// The pointer comes before the mask. The delegate carries no length or bounds for
        /// mem_addr, so how many bytes behind it are read depends on whatever is invoked, not on
        /// this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_maskload_pd(orig_maskload_pd orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_maskload_ps(orig_maskload_ps orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask);

        /// <summary>
        /// The return type is void, so a handler that skips orig has no result to substitute; any
        /// effect it wants must be written through mem_addr itself. Parameter order is pointer,
        /// mask, then data a.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_maskstore_pd(orig_maskstore_pd orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_maskstore_ps(orig_maskstore_ps orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask, global::Unity.Burst.Intrinsics.v128 a);

        /// <summary>
        /// First of the plain two-operand v256 shapes, (orig, a, b) returning v256; add, addsub,
        /// and, andnot, div, hadd, hsub, max, min and mul all repeat it. A handler forwarding to
        /// orig should keep a and b in place, since nothing in the signature marks them as
        /// interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_add_pd(orig_mm256_add_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_add_ps(orig_mm256_add_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_addsub_pd(orig_mm256_addsub_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_addsub_ps(orig_mm256_addsub_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_and_pd(orig_mm256_and_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_and_ps(orig_mm256_and_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_andnot_pd(orig_mm256_andnot_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_andnot_ps(orig_mm256_andnot_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        /// <summary>
        /// The selector here is an int given per call, while the blendv shapes below take a full
        /// v256 mask in the same last position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_blend_pd(orig_mm256_blend_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_blend_ps(orig_mm256_blend_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_blendv_pd(orig_mm256_blendv_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 mask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_blendv_ps(orig_mm256_blendv_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 mask);

        /// <summary>
        /// One untyped pointer in, a full v256 out. The delegate says nothing about how many bytes
        /// the pointer must cover, so a handler reading through ptr itself has to know the size on
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcast_pd(orig_mm256_broadcast_pd orig, void* ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcast_ps(orig_mm256_broadcast_ps orig, void* ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcast_sd(orig_mm256_broadcast_sd orig, void* ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcast_ss(orig_mm256_broadcast_ss orig, void* ptr);

        /// <summary>
        /// Widens: a v128 (16 bytes) goes in and a v256 (32 bytes) comes out, so half of the result
        /// is not determined by the input alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castpd128_pd256(orig_mm256_castpd128_pd256 orig, global::Unity.Burst.Intrinsics.v128 a);

        /// <summary>
        /// Narrows: a 32-byte v256 in, a 16-byte v128 out, so a handler that builds its own result
        /// has to choose which 16 bytes to keep.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_castpd256_pd128(orig_mm256_castpd256_pd128 orig, global::Unity.Burst.Intrinsics.v256 a);

        /// <summary>
        /// Same-width casts such as this one have identical signatures, v256 in and v256 out; only
        /// the delegate type tells the pd, ps and si256 variants apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castpd_ps(orig_mm256_castpd_ps orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castpd_si256(orig_mm256_castpd_si256 orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castps128_ps256(orig_mm256_castps128_ps256 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_castps256_ps128(orig_mm256_castps256_ps128 orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castps_pd(orig_mm256_castps_pd orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castps_si256(orig_mm256_castps_si256 orig, global::Unity.Burst.Intrinsics.v256 a);

        /// <summary>
        /// Same widening shape as the 128-to-256 cast above, for the si variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castsi128_si256(orig_mm256_castsi128_si256 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castsi256_pd(orig_mm256_castsi256_pd orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castsi256_ps(orig_mm256_castsi256_ps orig, global::Unity.Burst.Intrinsics.v256 a);

        /// <summary>
        /// Same narrowing shape as the 256-to-128 casts above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_castsi256_si128(orig_mm256_castsi256_si128 orig, global::Unity.Burst.Intrinsics.v256 a);

        /// <summary>
        /// The operand is named val rather than a. Positional calls are unaffected, but a call
        /// using named arguments must write val.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_ceil_pd(orig_mm256_ceil_pd orig, global::Unity.Burst.Intrinsics.v256 val);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_ceil_ps(orig_mm256_ceil_ps orig, global::Unity.Burst.Intrinsics.v256 val);

        /// <summary>
        /// The 256-bit counterpart of the v128 compare above: same int imm8 in last place, with
        /// v256 operands and result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cmp_pd(orig_mm256_cmp_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cmp_ps(orig_mm256_cmp_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

        /// <summary>
        /// Input is v128 and output v256 because the lane size doubles while the count stays the
        /// same: four 32-bit ints fill 128 bits, and four 64-bit doubles fill 256 bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepi32_pd(orig_mm256_cvtepi32_pd orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepi32_ps(orig_mm256_cvtepi32_ps orig, global::Unity.Burst.Intrinsics.v256 a);

        /// <summary>
        /// The reverse of the widening convert: four 64-bit lanes (256 bits) become four 32-bit
        /// lanes (128 bits), hence v256 in and v128 out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_cvtpd_epi32(orig_mm256_cvtpd_epi32 orig, global::Unity.Burst.Intrinsics.v256 a);

        /// <summary>
        /// Same narrowing as the previous line, with the four 32-bit results held as floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_cvtpd_ps(orig_mm256_cvtpd_ps orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtps_epi32(orig_mm256_cvtps_epi32 orig, global::Unity.Burst.Intrinsics.v256 a);

        /// <summary>
        /// Four 32-bit floats in a v128 (128 bits) become four 64-bit doubles filling a v256 (256
        /// bits).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtps_pd(orig_mm256_cvtps_pd orig, global::Unity.Burst.Intrinsics.v128 a);

        /// <summary>
        /// The only hook here that returns a float: a single scalar value taken out of the vector,
        /// not a vector result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_mm256_cvtss_f32(orig_mm256_cvtss_f32 orig, global::Unity.Burst.Intrinsics.v256 a);

        /// <summary>
        /// Same signature as the matching cvtpd_epi32 hook; only the delegate type tells the two
        /// apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_cvttpd_epi32(orig_mm256_cvttpd_epi32 orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvttps_epi32(orig_mm256_cvttps_epi32 orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_div_pd(orig_mm256_div_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_div_ps(orig_mm256_div_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        /// <summary>
        /// Like the compares and blends, the selector is an int with no range check in the
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_dp_ps(orig_mm256_dp_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

        /// <summary>
        /// A v256 holds eight 32-bit lanes (8 × 32 = 256), so an index naming one of them lies in 0
        /// to 7; the int parameter itself enforces no range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mm256_extract_epi32(orig_mm256_extract_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, int index);

        /// <summary>
        /// Returns long because the lane is 64 bits wide; four such lanes fill 256 bits, so a lane
        /// index lies in 0 to 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_mm256_extract_epi64(orig_mm256_extract_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, int index);

        /// <summary>
        /// A v256 splits into two 128-bit halves (256 / 128 = 2), and the result is one v128; imm8
        /// picks which half, and the delegate does not check it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_extractf128_pd(orig_mm256_extractf128_pd orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_extractf128_ps(orig_mm256_extractf128_ps orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_extractf128_si256(orig_mm256_extractf128_si256 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_floor_pd(orig_mm256_floor_pd orig, global::Unity.Burst.Intrinsics.v256 val);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_floor_ps(orig_mm256_floor_ps orig, global::Unity.Burst.Intrinsics.v256 val);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hadd_pd(orig_mm256_hadd_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hadd_ps(orig_mm256_hadd_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hsub_pd(orig_mm256_hsub_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hsub_ps(orig_mm256_hsub_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        /// <summary>
        /// The value i is passed as int although a lane is 16 bits, with sixteen lanes in 256 bits.
        /// The value precedes the index, and both are int, so swapping them still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_insert_epi16(orig_mm256_insert_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, int i, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_insert_epi32(orig_mm256_insert_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, int i, int index);

        /// <summary>
        /// Here the value is long, matching 64-bit lanes, of which a v256 holds four.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_insert_epi64(orig_mm256_insert_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, long i, int index);

        /// <summary>
        /// Thirty-two 8-bit lanes fit in 256 bits, so a lane index lies in 0 to 31; as with the
        /// others, i and index are both int and easy to swap unnoticed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_insert_epi8(orig_mm256_insert_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, int i, int index);

        /// <summary>
        /// Takes a 16-byte v128 b to place into the 32-byte v256 a; the position selector imm8
        /// comes last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_insertf128_pd(orig_mm256_insertf128_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_insertf128_ps(orig_mm256_insertf128_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_insertf128_si256(orig_mm256_insertf128_si256 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

        /// <summary>
        /// A single pointer, no length, returning a full v256.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_lddqu_si256(orig_mm256_lddqu_si256 orig, void* mem_addr);

        /// <summary>
        /// Same signature as the loadu shapes further down; nothing in the delegate records
        /// alignment, so any alignment rule for ptr is not visible from this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_load_pd(orig_mm256_load_pd orig, void* ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_load_ps(orig_mm256_load_ps orig, void* ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_load_si256(orig_mm256_load_si256 orig, void* ptr);

        /// <summary>
        /// The high address comes before the low one. Both are void*, so passing them in the wrong
        /// order compiles without any warning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_loadu2_m128(orig_mm256_loadu2_m128 orig, void* hiaddr, void* loaddr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_loadu2_m128d(orig_mm256_loadu2_m128d orig, void* hiaddr, void* loaddr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_loadu2_m128i(orig_mm256_loadu2_m128i orig, void* hiaddr, void* loaddr);

        /// <summary>
        /// The 256-bit form of the earlier maskload: the mask widens to v256 along with the result,
        /// and mem_addr still carries no bounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_maskload_pd(orig_mm256_maskload_pd orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_maskload_ps(orig_mm256_maskload_ps orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask);

        /// <summary>
        /// As with the v128 maskstore, there is no return value; the delegate's only output path is
        /// memory at mem_addr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_mm256_maskstore_pd(orig_mm256_maskstore_pd orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_mm256_maskstore_ps(orig_mm256_maskstore_ps orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_max_pd(orig_mm256_max_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_max_ps(orig_mm256_max_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        /// <summary>
        /// Identical in shape to mm256_load_pd; only the type name separates the aligned and
        /// unaligned variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_loadu_pd(orig_mm256_loadu_pd orig, void* ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_loadu_ps(orig_mm256_loadu_ps orig, void* ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_loadu_si256(orig_mm256_loadu_si256 orig, void* ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_min_pd(orig_mm256_min_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_min_ps(orig_mm256_min_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        /// <summary>
        /// Single-operand v256 shape, shared by the movehdup and moveldup hooks that follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_movedup_pd(orig_mm256_movedup_pd orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_movehdup_ps(orig_mm256_movehdup_ps orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_moveldup_ps(orig_mm256_moveldup_ps orig, global::Unity.Burst.Intrinsics.v256 a);

        /// <summary>
        /// Reduces a whole v256 to a plain int instead of a vector, so a handler replacing orig
        /// must produce that int directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mm256_movemask_pd(orig_mm256_movemask_pd orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mm256_movemask_ps(orig_mm256_movemask_ps orig, global::Unity.Burst.Intrinsics.v256 a);

        /// <summary>
        /// The last two-operand v256 shape, following the same (orig, a, b) pattern as add, div,
        /// max and min above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mul_pd(orig_mm256_mul_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mul_ps(orig_mm256_mul_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
    }
    }
}
