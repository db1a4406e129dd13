/*
 * Declares, inside nested static partial classes X86 and Avx2, a set of public delegate types
 * whose parameters and return types follow AVX2 intrinsics over Unity Burst's v128 and v256 vector
 * structs. The file holds no methods, fields or state. It only supplies signatures, so other code
 * can type a callable that takes and returns the same values as each intrinsic. Every delegate is
 * marked EditorBrowsable Never, which hides it from editor completion without changing what
 * compiles. The classes are partial, so other declarations of X86 and Avx2 in this namespace can
 * add members beside these.
 */
#pragma warning disable CS0618, CS0656 // Type or member is obsolete

using System;
using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Avx2 {

            /// <summary>
            /// Describes an equality compare of four 64-bit lanes across two full 256-bit vectors:
            /// each result lane is all ones where a and b match and zero otherwise.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cmpeq_epi64(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Same shape as the 64-bit compare, but over thirty-two byte lanes, so the result is a
            /// byte mask.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cmpeq_epi8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// A signed greater-than over sixteen 16-bit lanes. For example, a lane holding -1
            /// against 1 gives zero, because the bits are read as signed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cmpgt_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cmpgt_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The 64-bit signed compare yields four lanes of all ones or zero, usable directly as
            /// a mask for the masked gathers and loads below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cmpgt_epi64(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cmpgt_epi8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Takes a v128 because eight 16-bit values, sign-extended to 32 bits, exactly fill the
            /// 256-bit result: 8 x 32 = 256.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtepi16_epi32(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Only the low four 16-bit elements of a are widened, since 4 x 64 = 256. The upper 64
            /// bits of the input do not reach the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtepi16_epi64(global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtepi32_epi64(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// All sixteen bytes of the v128 are used here, because 16 x 16 = 256.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtepi8_epi16(global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtepi8_epi32(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Only the low four bytes of a are sign-extended to 64 bits each.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtepi8_epi64(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// The epu forms zero-extend rather than sign-extend. A 16-bit 0xFFFF becomes 65535
            /// here, where the matching epi16 form gives -1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtepu16_epi32(global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtepu16_epi64(global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtepu32_epi64(global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtepu8_epi16(global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtepu8_epi32(global::Unity.Burst.Intrinsics.v128 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_cvtepu8_epi64(global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Returns the lowest double lane of a as a plain scalar. The two following signatures
            /// do the same for the lowest 32 or 64 integer bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_mm256_cvtsd_f64(global::Unity.Burst.Intrinsics.v256 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_mm256_cvtsi256_si32(global::Unity.Burst.Intrinsics.v256 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_mm256_cvtsi256_si64(global::Unity.Burst.Intrinsics.v256 a);
            
            /// <summary>
            /// The index picks one of sixteen 16-bit elements. The byte variant below picks one of
            /// thirty-two.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_mm256_extract_epi16(global::Unity.Burst.Intrinsics.v256 a, int index);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_mm256_extract_epi8(global::Unity.Burst.Intrinsics.v256 a, int index);

            /// <summary>
            /// imm8 selects which 128-bit half of a is returned: 0 for the low half, 1 for the high
            /// half.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_extracti128_si256(global::Unity.Burst.Intrinsics.v256 a, int imm8);

            /// <summary>
            /// Horizontal add sums adjacent pairs within each 128-bit half separately, mixing
            /// results from a and b per half rather than across the whole vector.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_hadd_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_hadd_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The hadds form saturates each 16-bit sum, so 30000 + 30000 gives 32767 instead of
            /// wrapping.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_hadds_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_hsub_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_hsub_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_hsubs_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Each of the eight 32-bit indices in vindex reads from base_addr plus index times
            /// scale, and scale must be 1, 2, 4 or 8. For example, index 3 with scale 4 reads at
            /// byte offset 12. The void pointer makes this delegate unsafe.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_i32gather_epi32(void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);

            /// <summary>
            /// vindex is a v128 because four 32-bit indices are enough to pick the four 64-bit
            /// values that fill a v256.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_i32gather_epi64(void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_i32gather_pd(void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_i32gather_ps(void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);

            /// <summary>
            /// Returns a v128 because four 64-bit indices fetch only four 32-bit values, which fill
            /// 128 bits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_i64gather_epi32(void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_i64gather_epi64(void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_i64gather_pd(void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_i64gather_ps(void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, int scale);

            /// <summary>
            /// Copies a and replaces the 128-bit half chosen by imm8 with b.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_inserti128_si256(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

            /// <summary>
            /// Multiplies signed 16-bit pairs and adds each adjacent pair of products into one
            /// 32-bit lane. For example, lanes 2, 4 and 3, 5 give 2*3 + 4*5 = 26.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_madd_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Treats bytes of a as unsigned and bytes of b as signed, then sums adjacent products
            /// into 16-bit lanes with signed saturation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_maddubs_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The masked gathers load only lanes whose mask element has its top bit set. Every
            /// other lane is copied from src, and its address is not read.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mask_i32gather_epi32(global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mask_i32gather_epi64(global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mask_i32gather_pd(global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mask_i32gather_ps(global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);

            /// <summary>
            /// src and mask are v128 here to match the four 32-bit results gathered through four
            /// 64-bit indices.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_mask_i64gather_epi32(global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mask_i64gather_epi64(global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mask_i64gather_pd(global::Unity.Burst.Intrinsics.v256 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v256 mask, int scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_mask_i64gather_ps(global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v256 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);
            
            /// <summary>
            /// Lanes whose mask top bit is clear come back as zero, and their memory is not
            /// accessed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_maskload_epi32(void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_maskload_epi64(void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask);

            /// <summary>
            /// Writes only lanes whose mask top bit is set. All other memory at mem_addr is left
            /// unchanged, and nothing is returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_mm256_maskstore_epi32(void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask, global::Unity.Burst.Intrinsics.v256 a);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_mm256_maskstore_epi64(void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask, global::Unity.Burst.Intrinsics.v256 a);

            /// <summary>
            /// The epi max forms compare as signed. The epu forms below compare the same lane
            /// widths as unsigned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_max_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_max_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_max_epi8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Unsigned max of 0xFFFF and 1 gives 0xFFFF, whereas the signed max_epi16 would give
            /// 1, since it reads 0xFFFF as -1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_max_epu16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_max_epu32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_max_epu8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The min signatures mirror the max ones lane for lane, taking the smaller element of
            /// each pair instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_min_epi16(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_min_epi32(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Picks the smaller of each pair of thirty-two signed bytes, so -128 wins over any
            /// other value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_min_epi8(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);
        }
    }
}
