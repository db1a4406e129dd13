/*
 * Declares hook delegate types for the AVX2 methods of Unity Burst's X86 intrinsics, nested in
 * static partial classes X86 and Avx2 so their path mirrors Unity.Burst.Intrinsics.X86.Avx2. Every
 * delegate takes, as its first parameter, an orig_ delegate for the same intrinsic, then that
 * intrinsic's own arguments, and returns the intrinsic's result type. A handler with this shape
 * receives the original call as a value: it can invoke orig with the same or changed arguments to
 * get the normal result, or return something of its own without calling it. The types hold no
 * state and impose no call order; they only fix signatures.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Avx2
        {
            /// <summary>
            /// Hooks from here down to cvtepu8_epi64 take one v128 and return a v256, widening each
            /// lane. For cvtepi8_epi64 the result has four 64-bit lanes, so only the low four bytes
            /// of the input feed it, and a handler that calls orig(a) gets the same result whatever
            /// bytes 4 to 15 hold. This line spells EditorBrowsable without the Attribute suffix,
            /// which C# resolves to the same attribute as the lines below; both only hide the
            /// delegate from editor completion lists and change nothing at runtime.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepi8_epi64(orig_mm256_cvtepi8_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Eight 16-bit source lanes fill eight 32-bit lanes, so all 128 input bits are used;
            /// the epu form zero-extends, so a lane of 0xFFFF becomes 65535 rather than -1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepu16_epi32(orig_mm256_cvtepu16_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Four 64-bit result lanes consume just the low four 16-bit lanes, that is 64 of the
            /// 128 input bits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepu16_epi64(orig_mm256_cvtepu16_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Four unsigned 32-bit lanes use the whole input; a lane of 0xFFFFFFFF widens to
            /// 4294967295.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepu32_epi64(orig_mm256_cvtepu32_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Sixteen bytes widen to sixteen 16-bit lanes, consuming the entire v128 with zero
            /// extension.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepu8_epi16(orig_mm256_cvtepu8_epi16 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Eight 32-bit result lanes take only the low eight bytes of the input.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepu8_epi32(orig_mm256_cvtepu8_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Only the low four bytes are read; a byte of 200 becomes the 64-bit value 200, not
            /// -56.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cvtepu8_epi64(orig_mm256_cvtepu8_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Scalar hooks from here to cvtsi256_si64 return a plain double, int or long taken
            /// from the lowest lane of a, so a handler must return that scalar type, not a vector.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_mm256_cvtsd_f64(orig_mm256_cvtsd_f64 orig, global::Unity.Burst.Intrinsics.v256 a);
            /// <summary>
            /// Result is the low 32 bits of the 256-bit input.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_mm256_cvtsi256_si32(orig_mm256_cvtsi256_si32 orig, global::Unity.Burst.Intrinsics.v256 a);
            /// <summary>
            /// Result is the low 64 bits of the 256-bit input.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_mm256_cvtsi256_si64(orig_mm256_cvtsi256_si64 orig, global::Unity.Burst.Intrinsics.v256 a);
            /// <summary>
            /// A v256 holds sixteen 16-bit lanes, so meaningful index values run from 0 to 15.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_mm256_extract_epi16(orig_mm256_extract_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, int index);
            /// <summary>
            /// A v256 holds thirty-two byte lanes, so meaningful index values run from 0 to 31.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_mm256_extract_epi8(orig_mm256_extract_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, int index);
            /// <summary>
            /// Two 128-bit halves exist, so imm8 picks the low half with 0 and the high half with
            /// 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_extracti128_si256(orig_mm256_extracti128_si256 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);
            /// <summary>
            /// Horizontal add: adjacent lane pairs of a and of b are summed, working within each
            /// 128-bit half; low lanes 1,2,3,4 of a give 3 and 7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hadd_epi16(orig_mm256_hadd_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Same pairwise sum as the 16-bit form, over 32-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hadd_epi32(orig_mm256_hadd_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Saturating variant: 30000 + 30000 clamps to 32767 instead of wrapping to -5536.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hadds_epi16(orig_mm256_hadds_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Pairwise difference, the first lane of each adjacent pair minus the second.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hsub_epi16(orig_mm256_hsub_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Same pairwise difference over 32-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hsub_epi32(orig_mm256_hsub_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Saturating difference: -30000 - 30000 clamps to -32768.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_hsubs_epi16(orig_mm256_hsubs_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Gather hooks take a raw base pointer, so the delegates are unsafe and any handler or
            /// caller needs an unsafe context. Each element is read from base_addr plus index times
            /// scale bytes; with scale 4 and index 3 the read is at byte offset 12. The signature
            /// carries no length, so the pointer and indices reach orig exactly as the handler
            /// passes them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_i32gather_epi32(orig_mm256_i32gather_epi32 orig, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);
            /// <summary>
            /// Index vector is narrower than the result: a v128 of four 32-bit indices fetches four
            /// 64-bit elements into a v256.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_i32gather_epi64(orig_mm256_i32gather_epi64 orig, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);
            /// <summary>
            /// Same shape as the 64-bit integer gather, with four doubles as the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_i32gather_pd(orig_mm256_i32gather_pd orig, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);
            /// <summary>
            /// Eight 32-bit indices in a v256 fetch eight floats.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_i32gather_ps(orig_mm256_i32gather_ps orig, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);
            /// <summary>
            /// With 64-bit indices only four fit in the v256, so four 32-bit values come back in a
            /// v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_i64gather_epi32(orig_mm256_i64gather_epi32 orig, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);
            /// <summary>
            /// Four 64-bit indices fetch four 64-bit elements, filling the v256.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_i64gather_epi64(orig_mm256_i64gather_epi64 orig, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);
            /// <summary>
            /// Four 64-bit indices fetch four doubles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_i64gather_pd(orig_mm256_i64gather_pd orig, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);
            /// <summary>
            /// Four 64-bit indices fetch four floats, returned in a v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_i64gather_ps(orig_mm256_i64gather_ps orig, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);
            /// <summary>
            /// The 128-bit half of a chosen by the low bit of imm8 is replaced by b; the other half
            /// passes through from a.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_inserti128_si256(orig_mm256_inserti128_si256 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            /// <summary>
            /// Multiplies 16-bit lanes and adds each adjacent pair of products into one 32-bit
            /// lane: a lanes 2,3 and b lanes 4,5 give 2*4 + 3*5 = 23.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_madd_epi16(orig_mm256_madd_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Bytes of a are unsigned and bytes of b signed; pair sums saturate to 16 bits, so
            /// 255*127 + 255*127 = 64770 clamps to 32767.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_maddubs_epi16(orig_mm256_maddubs_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Masked gathers add src and mask: lanes whose mask element has its top bit set are
            /// loaded from memory, the rest keep the src lane. Arguments come as src, base_addr,
            /// vindex, mask, scale; here src, vindex and mask are all v256, so a handler that swaps
            /// them when forwarding to orig still compiles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mask_i32gather_epi32(orig_mm256_mask_i32gather_epi32 orig, global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);
            /// <summary>
            /// vindex is a v128 of four 32-bit indices while src and mask are v256, one mask
            /// element per 64-bit result lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mask_i32gather_epi64(orig_mm256_mask_i32gather_epi64 orig, global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);
            /// <summary>
            /// Same shape as the masked 64-bit integer gather, with doubles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mask_i32gather_pd(orig_mm256_mask_i32gather_pd orig, global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);
            /// <summary>
            /// Eight 32-bit indices, eight mask lanes and eight float results, all in v256 values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mask_i32gather_ps(orig_mm256_mask_i32gather_ps orig, global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);
            /// <summary>
            /// src and mask are v128 to match the four 32-bit results, while vindex is a v256 of
            /// 64-bit indices.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_mask_i64gather_epi32(orig_mm256_mask_i64gather_epi32 orig, global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);
            /// <summary>
            /// All vectors are v256 with four 64-bit lanes each.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mask_i64gather_epi64(orig_mm256_mask_i64gather_epi64 orig, global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);
            /// <summary>
            /// Four 64-bit indices, four doubles, four mask lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mask_i64gather_pd(orig_mm256_mask_i64gather_pd orig, global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);
            /// <summary>
            /// src, mask and result are v128 holding four floats; vindex is a v256 of four 64-bit
            /// indices.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_mask_i64gather_ps(orig_mm256_mask_i64gather_ps orig, global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);
            /// <summary>
            /// Loads 32-bit elements from mem_addr for lanes whose mask top bit is set; masked-off
            /// lanes come back as zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_maskload_epi32(orig_mm256_maskload_epi32 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask);
            /// <summary>
            /// Same masked load over four 64-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_maskload_epi64(orig_mm256_maskload_epi64 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask);
            /// <summary>
            /// Returns void, so the only effect is the write to memory; a handler that never calls
            /// orig leaves mem_addr untouched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_mm256_maskstore_epi32(orig_mm256_maskstore_epi32 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask, global::Unity.Burst.Intrinsics.v256 a);
            /// <summary>
            /// Masked store over four 64-bit lanes, writing only lanes whose mask top bit is set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_mm256_maskstore_epi64(orig_mm256_maskstore_epi64 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask, global::Unity.Burst.Intrinsics.v256 a);
            /// <summary>
            /// Lane-wise max and min hooks from here to min_epu8: the suffix fixes lane width and
            /// signedness. A byte of 0x80 is -128 as epi8 but 128 as epu8, so max_epi8 of 0x80 and
            /// 0x01 gives 0x01 while max_epu8 gives 0x80.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_max_epi16(orig_mm256_max_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Signed maximum over eight 32-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_max_epi32(orig_mm256_max_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Signed maximum over thirty-two byte lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_max_epi8(orig_mm256_max_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Unsigned 16-bit maximum: 0xFFFF counts as 65535 and wins over 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_max_epu16(orig_mm256_max_epu16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Unsigned maximum over eight 32-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_max_epu32(orig_mm256_max_epu32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Unsigned byte maximum over thirty-two lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_max_epu8(orig_mm256_max_epu8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Signed 16-bit minimum: 0xFFFF reads as -1 and wins over 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_min_epi16(orig_mm256_min_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Signed minimum over 32-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_min_epi32(orig_mm256_min_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Signed minimum over byte lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_min_epi8(orig_mm256_min_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Unsigned 16-bit minimum.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_min_epu16(orig_mm256_min_epu16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Unsigned 32-bit minimum.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_min_epu32(orig_mm256_min_epu32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Unsigned byte minimum.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_min_epu8(orig_mm256_min_epu8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// One bit per byte, taken from each byte's top bit; thirty-two bytes fill all 32 bits
            /// of the int, so a result with byte 31 set is negative.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_mm256_movemask_epi8(orig_mm256_movemask_epi8 orig, global::Unity.Burst.Intrinsics.v256 a);
            /// <summary>
            /// imm8 selects the byte offsets used; sums of absolute differences of four-byte groups
            /// land in 16-bit lanes, each at most 4 * 255 = 1020.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mpsadbw_epu8(orig_mm256_mpsadbw_epu8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);
            /// <summary>
            /// Only the even 32-bit lanes 0, 2, 4 and 6 are multiplied as signed values, giving
            /// four 64-bit products; odd lanes are ignored.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mul_epi32(orig_mm256_mul_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Unsigned even-lane multiply: 0xFFFFFFFF times 2 yields 8589934590 in a 64-bit lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mul_epu32(orig_mm256_mul_epu32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Keeps the high 16 bits of each signed 32-bit product: 16384 * 4 = 65536 leaves 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mulhi_epi16(orig_mm256_mulhi_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// High 16 bits of the unsigned product per lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mulhi_epu16(orig_mm256_mulhi_epu16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Rounded scaled product: (a*b &gt;&gt; 14) + 1, then &gt;&gt; 1; 16384 * 16384 =
            /// 268435456, &gt;&gt; 14 gives 16384, plus 1 then &gt;&gt; 1 gives 8192.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mulhrs_epi16(orig_mm256_mulhrs_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Keeps the low 16 bits of each product: 300 * 300 = 90000 leaves 24464.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mullo_epi16(orig_mm256_mullo_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Low 32 bits of each 32-bit lane product.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_mullo_epi32(orig_mm256_mullo_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Bitwise OR over all 256 bits, so lane width plays no part.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_or_si256(orig_mm256_or_si256 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Narrows signed 16-bit lanes to signed bytes with saturation, per 128-bit half taking
            /// a's lanes then b's; 300 becomes 127 and -300 becomes -128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_packs_epi16(orig_mm256_packs_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Signed 32-bit to signed 16-bit with saturation; 40000 becomes 32767.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_packs_epi32(orig_mm256_packs_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Signed 16-bit to unsigned byte; -5 becomes 0 and 300 becomes 255.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_packus_epi16(orig_mm256_packus_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Signed 32-bit to unsigned 16-bit; 70000 becomes 65535.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_packus_epi32(orig_mm256_packus_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// imm8 chooses, for each result half, one of the four 128-bit halves of a and b.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_permute2x128_si256(orig_mm256_permute2x128_si256 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);
            /// <summary>
            /// imm8 holds four 2-bit lane selectors, lowest first; 0x1B selects 3, 2, 1, 0 and so
            /// reverses the four 64-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_permute4x64_epi64(orig_mm256_permute4x64_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);
            /// <summary>
            /// Same selector scheme applied to four doubles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_permute4x64_pd(orig_mm256_permute4x64_pd orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);
            /// <summary>
            /// idx gives one selector per 32-bit lane, read from its low 3 bits, and lanes may
            /// cross between the two halves.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_permutevar8x32_epi32(orig_mm256_permutevar8x32_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 idx);
            /// <summary>
            /// Same per-lane selection over eight floats.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_permutevar8x32_ps(orig_mm256_permutevar8x32_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 idx);
            /// <summary>
            /// Absolute byte differences are summed in groups of eight into four 64-bit lanes, each
            /// at most 8 * 255 = 2040.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sad_epu8(orig_mm256_sad_epu8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// imm8's four 2-bit selectors are applied within each 128-bit half separately.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_shuffle_epi32(orig_mm256_shuffle_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);
            /// <summary>
            /// Each byte of b controls one result byte: top bit set gives zero, otherwise its low 4
            /// bits pick a byte within the same 128-bit half of a.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_shuffle_epi8(orig_mm256_shuffle_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// imm8 reorders the upper four 16-bit lanes of each half; the lower four pass through
            /// unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_shufflehi_epi16(orig_mm256_shufflehi_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);
            /// <summary>
            /// imm8 reorders the lower four 16-bit lanes of each half; the upper four pass through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_shufflelo_epi16(orig_mm256_shufflelo_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);
            /// <summary>
            /// Each lane of a is negated where b is negative, zeroed where b is zero, kept where b
            /// is positive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sign_epi16(orig_mm256_sign_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Same sign rule over 32-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sign_epi32(orig_mm256_sign_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Same sign rule over byte lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sign_epi8(orig_mm256_sign_epi8 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
            /// <summary>
            /// Shift count comes from the low 64 bits of count and applies to every lane; counts
            /// above 15 clear 16-bit lanes to zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sll_epi16(orig_mm256_sll_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);
            /// <summary>
            /// Counts above 31 clear 32-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sll_epi32(orig_mm256_sll_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);
            /// <summary>
            /// Counts above 63 clear 64-bit lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_sll_epi64(orig_mm256_sll_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 count);
            /// <summary>
            /// Constant shift per lane: with imm8 of 3, a lane of 1 becomes 8.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_slli_epi16(orig_mm256_slli_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);
            /// <summary>
            /// Immediate left shift over 32-bit lanes; bits shifted past bit 31 are lost.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_slli_epi32(orig_mm256_slli_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);
            /// <summary>
            /// Immediate left shift over 64-bit lanes; bits shifted past bit 63 are lost.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_slli_epi64(orig_mm256_slli_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);
        }
    }
}
