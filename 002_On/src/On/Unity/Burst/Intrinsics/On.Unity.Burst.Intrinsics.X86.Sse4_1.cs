/*
 * Declares delegate types describing calls that take and return Unity Burst v128 values or plain
 * numbers, with no receiver parameter. Each orig_ type mirrors one original method's parameters
 * and return type. Each hook_ type takes the matching orig_ delegate first, then the same
 * arguments, and returns the same type. Through that orig parameter a hook can run the original
 * unchanged, run it with altered arguments, or skip it and return its own value. All of these
 * types sit in nested partial classes and hold no state.
 */
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Sse4_1
        {
            /// <summary>
            /// The global:: prefix is required here. Inside namespace On.Unity.Burst.Intrinsics, a
            /// bare Unity would resolve to the enclosing On.Unity namespace, so
            /// Unity.Burst.Intrinsics.v128 would not be found. EditorBrowsableState.Never only
            /// hides the type from editor completion lists; it still compiles and can be used
            /// normally.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epu16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// EditorBrowsable without the Attribute suffix is the same EditorBrowsableAttribute
            /// used on the neighbouring lines, since C# lets the suffix be omitted. A hook of this
            /// shape that returns orig(a, b) leaves results unchanged, while one returning orig(b,
            /// a) makes the original see the operands swapped. Because v128 is a struct passed by
            /// value, changing a or b inside the hook never reaches the caller's variables.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_min_epu16(orig_min_epu16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_packus_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Parameter order after orig must stay a, b. A hook whose body forwards them in
            /// another order changes which vector the original treats as first.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_packus_epi32(orig_packus_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// imm8 is an ordinary int argument here, not a compile-time constant, so it arrives at
            /// run time with whatever value the caller passed.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mpsadbw_epu8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            /// <summary>
            /// A hook receives imm8 as the caller gave it and may pass a different int to orig.
            /// Nothing in the delegate limits the value to a byte range, so any int reaches the
            /// original.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_mpsadbw_epu8(orig_mpsadbw_epu8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            /// <summary>
            /// Two vector operands and a vector result; an orig_ delegate of this type is invoked
            /// with exactly a and b and returns the whole 128-bit value.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpeq_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Single-operand signature: only a is forwarded, and the result comes back as a
            /// separate v128 rather than as a change to a.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi32_epi64(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepu16_epi64(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepu32_epi64(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Same two-operand, v128-returning shape as min_epu16, so a hook body written for one
            /// can be reused for the other once its orig parameter type is changed.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mul_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_mul_epi32(orig_mul_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The unsafe modifier is needed because the only parameter is a raw void* pointer.
            /// Code that creates or invokes this delegate must also compile with unsafe code
            /// enabled and run inside an unsafe context.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_stream_load_si128(void* mem_addr);
            /// <summary>
            /// The hook receives mem_addr exactly as the caller passed it. The delegate itself adds
            /// no null or alignment check, so whatever pointer the hook hands to orig is the one
            /// the original reads from.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_stream_load_si128(orig_stream_load_si128 orig, void* mem_addr);
            /// <summary>
            /// Works on plain ints instead of vectors: three ints in, one int out. The argument
            /// order srcField, dstField, zeroMask must be kept when an instance of this delegate is
            /// invoked.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_MK_INSERTPS_NDX(int srcField, int dstField, int zeroMask);
            /// <summary>
            /// Selection is steered by an int imm8 here, whereas the blendv_ signatures below take
            /// a third v128 named mask.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_blend_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_blend_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            /// <summary>
            /// The third argument is a full v128 mask rather than an int, so changing the selection
            /// means building and passing a different vector.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_blendv_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 mask);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_blendv_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 mask);
            /// <summary>
            /// Two vectors and an int imm8, returning a v128; invoking it needs all three arguments
            /// in this order.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_dp_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_dp_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            /// <summary>
            /// Returns byte, while extract_epi32 returns int and extract_epi64 returns long.
            /// Delegate types with different return types cannot stand in for one another, so each
            /// call needs its own type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_extract_epi8(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_extract_epi32(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_extract_epi64(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// extract_ps returns int, while extractf_ps just below returns float for the same
            /// parameters. The two delegate types are therefore not interchangeable despite the
            /// identical argument lists.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_extract_ps(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_extractf_ps(global::Unity.Burst.Intrinsics.v128 a, int imm8);
            /// <summary>
            /// The inserted value i is typed byte here, int in insert_epi32 and long in
            /// insert_epi64. A caller must supply a value of exactly that type when invoking each
            /// delegate.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_insert_epi8(global::Unity.Burst.Intrinsics.v128 a, byte i, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_insert_epi32(global::Unity.Burst.Intrinsics.v128 a, int i, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_insert_epi64(global::Unity.Burst.Intrinsics.v128 a, long i, int imm8);
            /// <summary>
            /// Unlike the other insert_ signatures, the inserted data comes from a second v128 b
            /// instead of a scalar. imm8 is again a plain runtime int.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_insert_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// A hook of this type that never calls orig fully decides the result; for example,
            /// returning a unchanged makes every call yield its first operand.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_min_epi8(orig_min_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epu32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_min_epu32(orig_min_epu32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Takes a single vector and returns a vector, so the whole answer is packed into one
            /// v128 rather than returned as separate scalars.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_minpos_epu16(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Only a is passed through, so a hook that wants to alter the input must build a new
            /// v128 and hand that to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_minpos_epu16(orig_minpos_epu16 orig, global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epu16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epu32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Like the other cvt signatures, this takes one v128 and returns one; the suffix pair
            /// in the name is the only difference between these delegate types.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi16_epi32(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi16_epi64(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi8_epi16(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi8_epi32(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi8_epi64(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepu16_epi32(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepu8_epi16(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepu8_epi32(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepu8_epi64(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Two-operand, v128-returning signature matching mul_epi32 in shape, though the two
            /// delegate types are distinct and cannot be assigned to each other.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mullo_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// A hook here can, for example, return orig(a, a) to make the original multiply the
            /// first operand by itself.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_mullo_epi32(orig_mullo_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Returns int rather than bool, so any hook replacing the result has to produce an
            /// int.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_test_all_ones(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_test_all_ones(orig_test_all_ones orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The second operand is named mask, but it is an ordinary v128 passed by value like a.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_test_all_zeros(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 mask);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_test_all_zeros(orig_test_all_zeros orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 mask);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_test_mix_ones_zeroes(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 mask);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_test_mix_ones_zeroes(orig_test_mix_ones_zeroes orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 mask);
            /// <summary>
            /// testc, testnzc and testz share this exact signature of two v128 inputs and an int
            /// result. Their delegate types are still separate and cannot be swapped.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testc_si128(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_testc_si128(orig_testc_si128 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testnzc_si128(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_testnzc_si128(orig_testnzc_si128 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testz_si128(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// A hook of this type that returns a constant int without calling orig makes every
            /// call report that value, whatever a and b hold.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_testz_si128(orig_testz_si128 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// rounding is a plain int forwarded as given. A hook sees the caller's value and may
            /// substitute another before calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_round_pd(global::Unity.Burst.Intrinsics.v128 a, int rounding);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_round_pd(orig_round_pd orig, global::Unity.Burst.Intrinsics.v128 a, int rounding);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_round_ps(global::Unity.Burst.Intrinsics.v128 a, int rounding);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_round_ps(orig_round_ps orig, global::Unity.Burst.Intrinsics.v128 a, int rounding);
            /// <summary>
            /// The scalar rounding variants take two vectors plus the rounding int; the argument
            /// order a, b, rounding must be kept when invoking.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_round_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int rounding);
            /// <summary>
            /// Arguments after orig follow the original order a, b, rounding. A hook that forwards
            /// them positionally therefore preserves the call exactly.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_round_sd(orig_round_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int rounding);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_round_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int rounding);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_round_ss(orig_round_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int rounding);
            /// <summary>
            /// Single-operand, no imm8: the floor and ceil _pd and _ps signatures take only a,
            /// while their _sd and _ss counterparts take a and b.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_floor_pd(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_floor_ps(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_floor_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_floor_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_ceil_pd(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_ceil_ps(global::Unity.Burst.Intrinsics.v128 a);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_ceil_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_ceil_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// imm8 is again a runtime int here, in contrast to the mask vector taken by
            /// blendv_epi8 just below.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_blend_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            /// <summary>
            /// Three v128 arguments in the order a, b, mask; all three are passed by value, so a
            /// hook may rebuild any of them before forwarding.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_blendv_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 mask);
        }
    }
}
