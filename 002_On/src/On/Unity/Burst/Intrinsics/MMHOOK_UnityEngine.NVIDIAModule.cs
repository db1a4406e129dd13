/*
 * Declares delegate types whose signatures match x86 AVX2 intrinsics on Unity.Burst.Intrinsics
 * vectors, nested as X86.Avx2 so that the path under On mirrors the Unity.Burst one. The code has
 * two shapes. Each hook_ delegate takes an orig_ delegate as its first parameter, followed by the
 * operands, and returns a vector. Each orig_ delegate takes only the operands. A method bound to a
 * hook_ type can invoke orig to get that delegate's result, pass changed operands, change the
 * returned vector, or skip orig entirely. Types are written with global:: because inside this
 * namespace a bare Unity would resolve to On.Unity rather than to the Burst library.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Avx2
        {
            /// <summary>
            /// EditorBrowsableState.Never only hides the type from editor completion lists and has
            /// no effect on compiling or running. For sllv_epi32 each 32-bit lane of a is shifted
            /// left by its own lane of count. A handler that replaces orig should match that: a
            /// lane holding 1 with count 3 gives 8, and any count above 31 gives 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sllv_epi32(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_sllv_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);

            /// <summary>
            /// The 256-bit form works on eight 32-bit lanes, and each lane uses the count in the
            /// same position of the count vector.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sllv_epi32(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_sllv_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 count);

            /// <summary>
            /// Bytes shift left within each 128-bit half separately, so none crosses into the other
            /// half. For example, imm8 of 4 drops the top four bytes of each half and fills the
            /// bottom four with zeros, and any imm8 above 15 clears the whole vector.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_slli_si256(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_slli_si256 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);

            /// <summary>
            /// Two 64-bit lanes, each with its own count. A count above 63 turns that lane into 0
            /// rather than wrapping the count.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sllv_epi64(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_sllv_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);

            /// <summary>
            /// EditorBrowsableAttribute and EditorBrowsable name the same attribute, because C#
            /// lets the Attribute suffix be dropped, so the two spellings in this file behave
            /// identically.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sllv_epi64(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_sllv_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 count);

            /// <summary>
            /// The count is a v128 even though a is a v256: one shift amount, taken from the low 64
            /// bits of count, applies to every 16-bit lane. Because the shift is arithmetic, a
            /// count above 15 fills each lane with its sign bit, so -8 becomes -1 and 8 becomes 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sra_epi16(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_sra_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);

            /// <summary>
            /// Same single-count arithmetic shift over eight 32-bit lanes, with 31 as the largest
            /// count that keeps any value bits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sra_epi32(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_sra_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);

            /// <summary>
            /// The count comes from the int imm8 rather than a vector. The delegate type does not
            /// limit its range, so a handler sees whatever int the caller passed. For example, -16
            /// shifted by 2 gives -4.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_srai_epi16(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_srai_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);

            /// <summary>
            /// Arithmetic shift of eight 32-bit lanes by imm8. Counts above 31 leave only copies of
            /// the sign bit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_srai_epi32(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_srai_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);

            /// <summary>
            /// Per-lane arithmetic shift: each 32-bit lane of a uses its own lane of count, and a
            /// count above 31 yields 0 or -1 depending on the sign.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_srav_epi32(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_srav_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 count);

            /// <summary>
            /// Logical shift, so zeros come in from the top whatever the sign. A 16-bit lane
            /// holding -2 (0xFFFE) shifted by 1 becomes 32767, not -1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_srl_epi16(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_srl_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);

            /// <summary>
            /// One count from the low 64 bits of the v128 applies to all eight 32-bit lanes. A
            /// count above 31 gives 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_srl_epi32(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_srl_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);

            /// <summary>
            /// Four 64-bit lanes share the single count, and any count above 63 zeroes them all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_srl_epi64(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_srl_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);

            /// <summary>
            /// Logical shift of sixteen 16-bit lanes by imm8, for example 0x8000 shifted by 15
            /// gives 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_srli_epi16(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_srli_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);

            /// <summary>
            /// Logical shift of eight 32-bit lanes by the immediate count. Counts above 31 produce
            /// 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_srli_epi32(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_srli_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);

            /// <summary>
            /// Logical shift of four 64-bit lanes by the immediate count. Counts above 63 produce
            /// 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_srli_epi64(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_srli_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);

            /// <summary>
            /// Bytes move toward the low end inside each 128-bit half, and zeros enter at the top
            /// of each half. An imm8 above 15 clears the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_srli_si256(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_srli_si256 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);

            /// <summary>
            /// Per-lane logical right shift of eight 32-bit lanes, each by its own count. Counts
            /// above 31 give 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_srlv_epi32(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_srlv_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 count);

            /// <summary>
            /// Per-lane logical right shift of four 64-bit lanes. A lane whose count exceeds 63
            /// becomes 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_srlv_epi64(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_srlv_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 count);

            /// <summary>
            /// The void* parameter makes the delegate unsafe, and code using it must be compiled
            /// with unsafe code enabled. The pointer is passed through unchanged, and the delegate
            /// neither owns nor checks the memory. The underlying non-temporal load expects a
            /// 32-byte aligned address.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_stream_load_si256(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_stream_load_si256 orig, void* mem_addr);

            /// <summary>
            /// Subtraction wraps without saturating: in a 16-bit lane, -32768 minus 1 gives 32767.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sub_epi16(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_sub_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Wrapping subtraction over eight 32-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sub_epi32(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_sub_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Wrapping subtraction over four 64-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sub_epi64(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_sub_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Wrapping 8-bit subtraction, for example -100 minus 100 gives 56 because -200 wraps
            /// by 256.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sub_epi8(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_sub_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Saturating signed subtraction clamps instead of wrapping: -30000 minus 10000 gives
            /// -32768.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_subs_epi16(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_subs_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Signed 8-bit saturation: -100 minus 100 gives -128, while the wrapping sub_epi8
            /// gives 56.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_subs_epi8(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_subs_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Unsigned saturation floors at zero: 5 minus 9 in a 16-bit lane gives 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_subs_epu16(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_subs_epu16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Unsigned 8-bit lanes: 250 minus 200 gives 50, but 200 minus 250 gives 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_subs_epu8(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_subs_epu8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Interleaving happens inside each 128-bit half. The upper four 16-bit elements of a
            /// and b alternate, starting with a.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_unpackhi_epi16(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_unpackhi_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// With a = (a0..a7) and b = (b0..b7), the result is (a2,b2,a3,b3,a6,b6,a7,b7), because
            /// each 128-bit half is unpacked on its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_unpackhi_epi32(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_unpackhi_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The result is (a1,b1,a3,b3): the high 64-bit element of each half of a, followed by
            /// the matching one from b.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_unpackhi_epi64(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_unpackhi_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The upper eight bytes of each 128-bit half of a and b are interleaved byte by byte,
            /// starting with a.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_unpackhi_epi8(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_unpackhi_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The lower four 16-bit elements of each 128-bit half are interleaved, starting with
            /// a.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_unpacklo_epi16(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_unpacklo_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Gives (a0,b0,a1,b1,a4,b4,a5,b5) for a = (a0..a7) and b = (b0..b7).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_unpacklo_epi32(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_unpacklo_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Gives (a0,b0,a2,b2): the low 64-bit element of each half of a, followed by the
            /// matching one from b.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_unpacklo_epi64(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_unpacklo_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The lower eight bytes of each 128-bit half are interleaved, starting with a.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_unpacklo_epi8(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_unpacklo_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Bitwise exclusive or across all 256 bits. A replacement handler can check it with a
            /// xor a, which must be zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_xor_si256(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_mm256_xor_si256 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The 128-bit variant uses four 32-bit lanes, each shifted arithmetically by its own
            /// count.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srav_epi32(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_srav_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);

            /// <summary>
            /// Four 32-bit lanes, each shifted logically by its own count. Counts above 31 give 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srlv_epi32(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_srlv_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);

            /// <summary>
            /// Two 64-bit lanes, each shifted logically by its own count. Counts above 63 give 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_srlv_epi64(global::On.Unity.Burst.Intrinsics.X86.Avx2.orig_srlv_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 count);

            /// <summary>
            /// An orig_ delegate has no orig parameter, only the operands. In blend_epi32, bit i of
            /// imm8 picks lane i from b when set and from a when clear, so imm8 of 5 gives
            /// (b0,a1,b2,a3).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_blend_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

            /// <summary>
            /// Copies the lowest byte of a into all sixteen byte lanes of the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_broadcastb_epi8(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Copies the lowest 32-bit element of a into all four lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_broadcastd_epi32(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Copies the low 64-bit element of a into both 64-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_broadcastq_epi64(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Copies the low double of a into both double lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_broadcastsd_pd(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Copies the lowest float of a into all four float lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_broadcastss_ps(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Copies the lowest 16-bit element of a into all eight 16-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_broadcastw_epi16(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Lane i is loaded from base_addr plus vindex[i] times scale bytes, and scale must be
            /// 1, 2, 4 or 8. With vindex (0,1,2,3) and scale 4, bytes 0, 4, 8 and 12 are read. The
            /// base pointer is passed through, not owned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_i32gather_epi32(void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

            /// <summary>
            /// Only the low two 32-bit indexes are used, because just two 64-bit values fit in the
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_i32gather_epi64(void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

            /// <summary>
            /// Reads two doubles addressed by the low two 32-bit indexes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_i32gather_pd(void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

            /// <summary>
            /// Reads four floats, one per 32-bit index.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_i32gather_ps(void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

            /// <summary>
            /// Two 64-bit indexes address two 32-bit values, which fill the low half of the result
            /// while the upper half is zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_i64gather_epi32(void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

            /// <summary>
            /// Two 64-bit indexes read two 64-bit values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_i64gather_epi64(void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

            /// <summary>
            /// Two 64-bit indexes read two doubles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_i64gather_pd(void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

            /// <summary>
            /// Two floats are read into the low half of the result, and the upper two float lanes
            /// are zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_i64gather_ps(void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

            /// <summary>
            /// A lane is loaded only when the top bit of its mask element is set, and any other
            /// lane keeps its value from src. With mask (-1,0,-1,0), lanes 0 and 2 come from memory
            /// and lanes 1 and 3 from src.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mask_i32gather_epi32(global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);
        }
    }
}
