/*
 * Declares a set of delegate types, each matching the parameters and return type of the 256-bit
 * AVX intrinsic whose name follows the orig_ prefix, nested under X86.Avx. These types let a
 * method with that exact shape be stored, passed or invoked through a strongly typed reference.
 * Values move in and out as Burst's v256 and v128 structs, plain ints and longs, or raw void
 * pointers for the load and store forms. The delegates hold no state and require no order of
 * calls; the behaviour belongs entirely to whatever method an instance wraps. Every type is marked
 * so that editors hide it from completion lists.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Avx
        {

            /// <summary>
            /// The attribute argument 1 is EditorBrowsableState.Never, so editors leave this type
            /// out of completion lists while code can still name it. The AVX intrinsic of this name
            /// reads one of the eight 32-bit elements of a, with element 0 lowest. For example,
            /// index 2 returns bits 64 to 95. The int result carries those bits unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int orig_mm256_extract_epi32(global::Unity.Burst.Intrinsics.v256 a, int index);

            /// <summary>
            /// Same extraction over four 64-bit elements, so the meaningful indices are 0 to 3. For
            /// example, index 3 returns the top 64 bits of a as a long.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate long orig_mm256_extract_epi64(global::Unity.Burst.Intrinsics.v256 a, int index);

            /// <summary>
            /// For the extractf128 forms, bit 0 of imm8 chooses a half of a: 0 returns the low 128
            /// bits and 1 the high 128 bits. The pd, ps and si256 variants only differ in how the
            /// bits are meant to be read; all three return a v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_extractf128_pd(global::Unity.Burst.Intrinsics.v256 a, int imm8);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_extractf128_ps(global::Unity.Burst.Intrinsics.v256 a, int imm8);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mm256_extractf128_si256(global::Unity.Burst.Intrinsics.v256 a, int imm8);

            /// <summary>
            /// Floor rounds each of the four doubles toward negative infinity, so -1.5 becomes -2.0
            /// and 1.5 becomes 1.0. The ps form below does the same to eight floats.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_floor_pd(global::Unity.Burst.Intrinsics.v256 val);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_floor_ps(global::Unity.Burst.Intrinsics.v256 val);

            /// <summary>
            /// The horizontal add works inside each 128-bit half and gives a0+a1, b0+b1, a2+a3,
            /// b2+b3. For example, a = 1,2,3,4 and b = 10,20,30,40 give 3, 30, 7, 70.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_hadd_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// For floats, each 128-bit half yields a0+a1, a2+a3, b0+b1, b2+b3, then the same
            /// pattern over elements 4 to 7. Pairs never cross the middle of the vector.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_hadd_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The hsub forms use the same layout as hadd but subtract the higher element of each
            /// pair from the lower, giving a0-a1. With a = 1,2,3,4, the a entries of the result are
            /// -1 and -1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_hsub_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_hsub_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The insert forms return a copy of a with the element at index replaced by i. The
            /// epi16 form has sixteen slots, so i is an int but only its low 16 bits fit in the
            /// slot.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_insert_epi16(global::Unity.Burst.Intrinsics.v256 a, int i, int index);

            /// <summary>
            /// The epi32 form has eight slots, 0 to 7. Here i fills a whole slot.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_insert_epi32(global::Unity.Burst.Intrinsics.v256 a, int i, int index);

            /// <summary>
            /// The 64-bit form takes a long for i and has four slots, 0 to 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_insert_epi64(global::Unity.Burst.Intrinsics.v256 a, long i, int index);

            /// <summary>
            /// The byte form has thirty-two slots, 0 to 31. Only the low 8 bits of the int i fit in
            /// one slot.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_insert_epi8(global::Unity.Burst.Intrinsics.v256 a, int i, int index);

            /// <summary>
            /// The insertf128 forms copy a and overwrite one half with b. Bit 0 of imm8 picks the
            /// half: 0 replaces the low 128 bits and 1 replaces the high 128 bits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_insertf128_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_insertf128_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_insertf128_si256(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

            /// <summary>
            /// This is the first of the pointer-taking delegates; calling any of them needs an
            /// unsafe context. The delegate type checks nothing, so the pointer must reach 32
            /// readable bytes for the whole call. The lddqu form loads those bytes with no
            /// alignment requirement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_lddqu_si256(void* mem_addr);

            /// <summary>
            /// The plain load forms expect the address to be a multiple of 32. The loadu forms
            /// further down drop that requirement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_load_pd(void* ptr);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_load_ps(void* ptr);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_load_si256(void* ptr);

            /// <summary>
            /// The loadu2 forms read two separate 16-byte blocks. The block at hiaddr fills the
            /// upper half of the result and the block at loaddr fills the lower half. The high
            /// pointer comes first in the parameter list, so swapping the arguments swaps the
            /// halves.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_loadu2_m128(void* hiaddr, void* loaddr);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_loadu2_m128d(void* hiaddr, void* loaddr);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_loadu2_m128i(void* hiaddr, void* loaddr);

            /// <summary>
            /// Unaligned load of 32 bytes into four doubles. The ps and si256 forms below differ
            /// only in element type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_loadu_pd(void* ptr);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_loadu_ps(void* ptr);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_loadu_si256(void* ptr);

            /// <summary>
            /// For a masked load, an element comes from memory only where the top bit of the
            /// matching 64-bit mask element is set. Other elements are zero, and their memory is
            /// not read.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_maskload_pd(void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask);

            /// <summary>
            /// The float form checks the top bit of each of the eight 32-bit mask elements.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_maskload_ps(void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask);

            /// <summary>
            /// A masked store writes a's element only where the matching mask element has its top
            /// bit set; memory under the other elements is left as it was. For example, a mask with
            /// -1 in element 0 and 0 elsewhere writes only the first 8 bytes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate void orig_mm256_maskstore_pd(void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask, global::Unity.Burst.Intrinsics.v256 a);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate void orig_mm256_maskstore_ps(void* mem_addr, global::Unity.Burst.Intrinsics.v256 mask, global::Unity.Burst.Intrinsics.v256 a);

            /// <summary>
            /// Element-wise maximum of a and b, computed lane by lane with no mixing between lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_max_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_max_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Element-wise minimum, with the same lane-by-lane layout as max.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_min_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_min_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// movedup copies each even-indexed double into the slot above it, giving a0, a0, a2,
            /// a2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_movedup_pd(global::Unity.Burst.Intrinsics.v256 a);

            /// <summary>
            /// movehdup duplicates the odd-indexed floats: a1, a1, a3, a3, a5, a5, a7, a7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_movehdup_ps(global::Unity.Burst.Intrinsics.v256 a);

            /// <summary>
            /// moveldup duplicates the even-indexed floats: a0, a0, a2, a2, a4, a4, a6, a6.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_moveldup_ps(global::Unity.Burst.Intrinsics.v256 a);

            /// <summary>
            /// movemask packs the sign bit of each of the four doubles into bits 0 to 3 of the int.
            /// For example, -1.0, 2.0, -3.0, 4.0 set bits 0 and 2, giving 5.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int orig_mm256_movemask_pd(global::Unity.Burst.Intrinsics.v256 a);

            /// <summary>
            /// The float form gathers eight sign bits, so the result ranges from 0 to 255.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int orig_mm256_movemask_ps(global::Unity.Burst.Intrinsics.v256 a);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mul_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_mul_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The or forms combine all 256 bits with bitwise OR, whatever the element type named
            /// in the suffix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_or_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_or_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The permute2f128 forms build each result half from a source half. Bits 1:0 of imm8
            /// choose the low half and bits 5:4 the high half: 0 is a.lo, 1 is a.hi, 2 is b.lo, 3
            /// is b.hi. Setting bit 3 or bit 7 zeroes the matching half. For example, 0x21 gives
            /// low = a.hi and high = b.lo.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_permute2f128_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_permute2f128_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_permute2f128_si256(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

            /// <summary>
            /// permute_pd uses one imm8 bit per result double, picking within its own 128-bit half.
            /// For example, imm8 = 5 (binary 0101) gives a1, a0, a3, a2, which swaps each pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_permute_pd(global::Unity.Burst.Intrinsics.v256 a, int imm8);

            /// <summary>
            /// permute_ps uses four 2-bit fields of imm8, and both halves use the same fields. For
            /// example, 0x1B reverses each half: a3, a2, a1, a0, a7, a6, a5, a4.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_permute_ps(global::Unity.Burst.Intrinsics.v256 a, int imm8);

            /// <summary>
            /// permutevar takes its selectors from b instead of an immediate. The pd form reads bit
            /// 1 of each 64-bit element of b; the ps form reads bits 1:0 of each 32-bit element.
            /// Selection stays inside each 128-bit half.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_permutevar_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_permutevar_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// Approximate reciprocal of each float. The result is close to 1/x but is not the
            /// exact quotient, so the two can differ in the low bits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_rcp_ps(global::Unity.Burst.Intrinsics.v256 a);

            /// <summary>
            /// The round forms round each element using the mode encoded in the bits of rounding,
            /// such as toward nearest, toward zero, up or down. floor is the round-down case.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_round_pd(global::Unity.Burst.Intrinsics.v256 a, int rounding);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_round_ps(global::Unity.Burst.Intrinsics.v256 a, int rounding);

            /// <summary>
            /// Approximate reciprocal square root of each float. As with rcp, it is not bit-exact
            /// against 1/sqrt(x).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_rsqrt_ps(global::Unity.Burst.Intrinsics.v256 a);

            /// <summary>
            /// The set1 forms broadcast one value to every element. For example, set1_epi32(7)
            /// gives eight 7s, and this 16-bit form gives sixteen copies of a.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set1_epi16(short a);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set1_epi32(int a);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set1_epi64x(long a);

            /// <summary>
            /// The byte form fills all 32 bytes with a.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set1_epi8(byte a);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set1_pd(double a);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set1_ps(float a);

            /// <summary>
            /// The set forms list elements from highest to lowest: the first argument lands in
            /// element 15 and the last in element 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set_epi16(short e15_, short e14_, short e13_, short e12_, short e11_, short e10_, short e9_, short e8_, short e7_, short e6_, short e5_, short e4_, short e3_, short e2_, short e1_, short e0_);

            /// <summary>
            /// In set_epi32, e7 fills the top element and e0 the bottom one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set_epi32(int e7, int e6, int e5, int e4, int e3, int e2, int e1, int e0);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set_epi64x(long e3, long e2, long e1, long e0);

            /// <summary>
            /// Thirty-two bytes are given top first, so the last argument becomes byte 0 at the
            /// lowest address when the vector is stored.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set_epi8(byte e31_, byte e30_, byte e29_, byte e28_, byte e27_, byte e26_, byte e25_, byte e24_, byte e23_, byte e22_, byte e21_, byte e20_, byte e19_, byte e18_, byte e17_, byte e16_, byte e15_, byte e14_, byte e13_, byte e12_, byte e11_, byte e10_, byte e9_, byte e8_, byte e7_, byte e6_, byte e5_, byte e4_, byte e3_, byte e2_, byte e1_, byte e0_);

            /// <summary>
            /// hi fills the upper 128 bits and lo the lower 128 bits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set_m128(global::Unity.Burst.Intrinsics.v128 hi, global::Unity.Burst.Intrinsics.v128 lo);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set_m128d(global::Unity.Burst.Intrinsics.v128 hi, global::Unity.Burst.Intrinsics.v128 lo);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set_m128i(global::Unity.Burst.Intrinsics.v128 hi, global::Unity.Burst.Intrinsics.v128 lo);

            /// <summary>
            /// In set_pd, a becomes element 0 and d element 3. So set_pd(4,3,2,1) stores 1.0 at the
            /// lowest address.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set_pd(double d, double c, double b, double a);

            /// <summary>
            /// In set_ps, e0 is element 0 and e7 is element 7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_set_ps(float e7, float e6, float e5, float e4, float e3, float e2, float e1, float e0);

            /// <summary>
            /// The setr forms place arguments in the reverse order from set: the first argument
            /// fills element 0. For example, the epi32 form given 0,1,...,7 leaves element i
            /// holding i.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_setr_epi16(short e15_, short e14_, short e13_, short e12_, short e11_, short e10_, short e9_, short e8_, short e7_, short e6_, short e5_, short e4_, short e3_, short e2_, short e1_, short e0_);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_setr_epi32(int e7, int e6, int e5, int e4, int e3, int e2, int e1, int e0);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_setr_epi64x(long e3, long e2, long e1, long e0);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_setr_epi8(byte e31_, byte e30_, byte e29_, byte e28_, byte e27_, byte e26_, byte e25_, byte e24_, byte e23_, byte e22_, byte e21_, byte e20_, byte e19_, byte e18_, byte e17_, byte e16_, byte e15_, byte e14_, byte e13_, byte e12_, byte e11_, byte e10_, byte e9_, byte e8_, byte e7_, byte e6_, byte e5_, byte e4_, byte e3_, byte e2_, byte e1_, byte e0_);

            /// <summary>
            /// This has the same parameter list as set_m128. Which half each argument fills is
            /// decided by the wrapped method, not by this type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_setr_m128(global::Unity.Burst.Intrinsics.v128 hi, global::Unity.Burst.Intrinsics.v128 lo);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_setr_m128d(global::Unity.Burst.Intrinsics.v128 hi, global::Unity.Burst.Intrinsics.v128 lo);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_setr_m128i(global::Unity.Burst.Intrinsics.v128 hi, global::Unity.Burst.Intrinsics.v128 lo);

            /// <summary>
            /// For setr_pd, d goes to element 0 and a to element 3, the mirror of set_pd.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_setr_pd(double d, double c, double b, double a);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_setr_ps(float e7, float e6, float e5, float e4, float e3, float e2, float e1, float e0);

            /// <summary>
            /// The setzero forms return a vector with all 256 bits clear. The pd, ps and si256
            /// names give the same bit pattern.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_setzero_pd();

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_setzero_ps();

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_setzero_si256();

            /// <summary>
            /// shuffle_pd uses one imm8 bit per result double: even slots come from a and odd slots
            /// from b, within each half. For example, imm8 = 10 (binary 1010) gives a0, b1, a2, b3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_shuffle_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

            /// <summary>
            /// shuffle_ps fills each 128-bit half as two floats from a and then two from b, using
            /// 2-bit fields of imm8. For example, 0x44 gives a0, a1, b0, b1 in each half.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_shuffle_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

            /// <summary>
            /// Square root of each double; under IEEE rules a negative input gives NaN in that
            /// element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sqrt_pd(global::Unity.Burst.Intrinsics.v256 a);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sqrt_ps(global::Unity.Burst.Intrinsics.v256 a);

            /// <summary>
            /// The aligned store forms write 32 bytes and expect ptr to be a multiple of 32. The
            /// target memory must be writable for the whole 32 bytes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate void orig_mm256_store_pd(void* ptr, global::Unity.Burst.Intrinsics.v256 a);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate void orig_mm256_store_ps(void* ptr, global::Unity.Burst.Intrinsics.v256 val);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate void orig_mm256_store_si256(void* ptr, global::Unity.Burst.Intrinsics.v256 v);

            /// <summary>
            /// The storeu2 forms split val: the upper 128 bits go to hiaddr and the lower 128 bits
            /// to loaddr, 16 bytes each with no alignment requirement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate void orig_mm256_storeu2_m128(void* hiaddr, void* loaddr, global::Unity.Burst.Intrinsics.v256 val);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate void orig_mm256_storeu2_m128d(void* hiaddr, void* loaddr, global::Unity.Burst.Intrinsics.v256 val);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate void orig_mm256_storeu2_m128i(void* hiaddr, void* loaddr, global::Unity.Burst.Intrinsics.v256 val);

            /// <summary>
            /// Unaligned 32-byte stores; ptr needs no particular alignment.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate void orig_mm256_storeu_pd(void* ptr, global::Unity.Burst.Intrinsics.v256 a);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate void orig_mm256_storeu_ps(void* ptr, global::Unity.Burst.Intrinsics.v256 a);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate void orig_mm256_storeu_si256(void* ptr, global::Unity.Burst.Intrinsics.v256 v);

            /// <summary>
            /// The stream forms are non-temporal stores, hinting that the data should bypass the
            /// cache. They expect mem_addr to be 32-byte aligned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate void orig_mm256_stream_pd(void* mem_addr, global::Unity.Burst.Intrinsics.v256 a);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate void orig_mm256_stream_ps(void* mem_addr, global::Unity.Burst.Intrinsics.v256 a);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public unsafe delegate void orig_mm256_stream_si256(void* mem_addr, global::Unity.Burst.Intrinsics.v256 a);

            /// <summary>
            /// Element-wise a minus b; the operand order matters, unlike add.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sub_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_sub_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// testc returns 1 when (NOT a) AND b is all zero, meaning every bit set in b is also
            /// set in a. The pd and ps forms look only at each element's sign bit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int orig_mm256_testc_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int orig_mm256_testc_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int orig_mm256_testc_si256(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// testnzc returns 1 only when both the testz and testc conditions fail, meaning a AND
            /// b and (NOT a) AND b each have some bit set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int orig_mm256_testnzc_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int orig_mm256_testnzc_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int orig_mm256_testnzc_si256(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// testz returns 1 when a AND b is all zero. For example, a = set1_epi32(1) and b =
            /// set1_epi32(2) share no bits, so the result is 1. As with testc, the pd and ps forms
            /// use sign bits only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int orig_mm256_testz_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int orig_mm256_testz_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate int orig_mm256_testz_si256(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The undefined forms return a vector whose contents are unspecified. Callers must
            /// overwrite it before reading.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_undefined_pd();

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_undefined_ps();

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_undefined_si256();

            /// <summary>
            /// unpackhi_pd interleaves the high double of each 128-bit half of a and b, giving a1,
            /// b1, a3, b3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_unpackhi_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

            /// <summary>
            /// The float form interleaves the upper two floats of each half, giving a2, b2, a3, b3,
            /// a6, b6, a7, b7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_unpackhi_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        }
    }
}
