/*
 * Declares the delegate types that MonoMod.RuntimeDetour hook handlers must match to intercept the
 * AVX intrinsics of Unity.Burst.Intrinsics.X86.Avx. Each hook_ delegate copies the signature of
 * one intrinsic, with a leading orig parameter of the matching orig_ delegate type through which a
 * handler can reach the wrapped implementation. The handler's return value replaces the
 * intrinsic's result. The types carry no state and no call order. They are hidden from editor
 * completion so they do not crowd the public intrinsic API.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Unity;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using UnityEngine;

namespace On.Unity.Burst.Intrinsics
{
	public static partial class X86
	{
		public static partial class Avx
		{
			/// <summary>
			/// The arguments after orig are in the intrinsic's own order and types, so a handler
			/// can forward them unchanged, as in orig(a, b, imm8). A handler that skips orig must
			/// build the v256 result itself. imm8 arrives as a plain int, so nothing here limits it
			/// to a valid comparison predicate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_cmp_ps(orig_mm256_cmp_ps orig, v256 a, v256 b, int imm8);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_cvtepi32_pd(orig_mm256_cvtepi32_pd orig, v128 a);
			/// <summary>
			/// EditorBrowsableAttribute and EditorBrowsable name the same attribute class, so both
			/// spellings in this file have the same effect.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_cvtepi32_ps(orig_mm256_cvtepi32_ps orig, v256 a);
			/// <summary>
			/// The result narrows to v128 because four 64-bit doubles (256 bits) become four 32-bit
			/// integers (4 × 32 = 128 bits).
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_mm256_cvtpd_epi32(orig_mm256_cvtpd_epi32 orig, v256 a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_mm256_cvtpd_ps(orig_mm256_cvtpd_ps orig, v256 a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_cvtps_epi32(orig_mm256_cvtps_epi32 orig, v256 a);
			/// <summary>
			/// Widening runs the other way: four 32-bit floats in a v128 (128 bits) become four
			/// 64-bit doubles filling a v256.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_cvtps_pd(orig_mm256_cvtps_pd orig, v128 a);
			/// <summary>
			/// Returns a scalar float, the lowest single-precision lane, not a vector.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate float hook_mm256_cvtss_f32(orig_mm256_cvtss_f32 orig, v256 a);
			/// <summary>
			/// The cvtt variants truncate toward zero, while the cvt variants above use the current
			/// rounding mode. A handler replacing one with the other changes results for fractional
			/// inputs, for example 2.7 gives 2 here.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_mm256_cvttpd_epi32(orig_mm256_cvttpd_epi32 orig, v256 a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_cvttps_epi32(orig_mm256_cvttps_epi32 orig, v256 a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_div_pd(orig_mm256_div_pd orig, v256 a, v256 b);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_div_ps(orig_mm256_div_ps orig, v256 a, v256 b);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_dp_ps(orig_mm256_dp_ps orig, v256 a, v256 b, int imm8);
			/// <summary>
			/// index selects one of eight 32-bit lanes (0 to 7). The epi64 form below has four
			/// 64-bit lanes (0 to 3).
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate int hook_mm256_extract_epi32(orig_mm256_extract_epi32 orig, v256 a, int index);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate long hook_mm256_extract_epi64(orig_mm256_extract_epi64 orig, v256 a, int index);
			/// <summary>
			/// imm8 picks the lower or upper 128-bit half of a, which is why all three extractf128
			/// forms return v128.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_mm256_extractf128_pd(orig_mm256_extractf128_pd orig, v256 a, int imm8);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_mm256_extractf128_ps(orig_mm256_extractf128_ps orig, v256 a, int imm8);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v128 hook_mm256_extractf128_si256(orig_mm256_extractf128_si256 orig, v256 a, int imm8);
			/// <summary>
			/// The floor delegates name their parameter val rather than a. Parameter names only
			/// matter when a handler calls orig with named arguments.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_floor_pd(orig_mm256_floor_pd orig, v256 val);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_floor_ps(orig_mm256_floor_ps orig, v256 val);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_hadd_pd(orig_mm256_hadd_pd orig, v256 a, v256 b);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_hadd_ps(orig_mm256_hadd_ps orig, v256 a, v256 b);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_hsub_pd(orig_mm256_hsub_pd orig, v256 a, v256 b);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_hsub_ps(orig_mm256_hsub_ps orig, v256 a, v256 b);
			/// <summary>
			/// i is the value to insert and index is the lane position. The lane width, and so the
			/// valid index range, depends on the suffix: 16 lanes for epi16, 8 for epi32, 4 for
			/// epi64, 32 for epi8.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_insert_epi16(orig_mm256_insert_epi16 orig, v256 a, int i, int index);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_insert_epi32(orig_mm256_insert_epi32 orig, v256 a, int i, int index);
			/// <summary>
			/// The inserted value is a long here, because a 64-bit lane cannot take a 32-bit int
			/// without widening.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_insert_epi64(orig_mm256_insert_epi64 orig, v256 a, long i, int index);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_insert_epi8(orig_mm256_insert_epi8 orig, v256 a, int i, int index);
			/// <summary>
			/// b supplies the 128 bits that replace one half of a, and imm8 chooses which half.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_insertf128_pd(orig_mm256_insertf128_pd orig, v256 a, v128 b, int imm8);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_insertf128_ps(orig_mm256_insertf128_ps orig, v256 a, v128 b, int imm8);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_insertf128_si256(orig_mm256_insertf128_si256 orig, v256 a, v128 b, int imm8);
			/// <summary>
			/// These delegates take raw void* addresses, so they are declared unsafe, and handlers
			/// need an unsafe context to match them. The address reaches the handler as given, and
			/// nothing here checks it.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public unsafe delegate v256 hook_mm256_lddqu_si256(orig_mm256_lddqu_si256 orig, void* mem_addr);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public unsafe delegate v256 hook_mm256_load_pd(orig_mm256_load_pd orig, void* ptr);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public unsafe delegate v256 hook_mm256_load_ps(orig_mm256_load_ps orig, void* ptr);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public unsafe delegate v256 hook_mm256_load_si256(orig_mm256_load_si256 orig, void* ptr);
			/// <summary>
			/// hiaddr comes before loaddr. A handler that swaps them when forwarding to orig swaps
			/// the two 128-bit halves of the result.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public unsafe delegate v256 hook_mm256_loadu2_m128(orig_mm256_loadu2_m128 orig, void* hiaddr, void* loaddr);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public unsafe delegate v256 hook_mm256_loadu2_m128d(orig_mm256_loadu2_m128d orig, void* hiaddr, void* loaddr);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public unsafe delegate v256 hook_mm256_loadu2_m128i(orig_mm256_loadu2_m128i orig, void* hiaddr, void* loaddr);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public unsafe delegate v256 hook_mm256_loadu_pd(orig_mm256_loadu_pd orig, void* ptr);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public unsafe delegate v256 hook_mm256_loadu_ps(orig_mm256_loadu_ps orig, void* ptr);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public unsafe delegate v256 hook_mm256_loadu_si256(orig_mm256_loadu_si256 orig, void* ptr);
			/// <summary>
			/// mask decides per lane whether memory is read, by the top bit of each lane. Lanes not
			/// selected load as zero.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public unsafe delegate v256 hook_mm256_maskload_pd(orig_mm256_maskload_pd orig, void* mem_addr, v256 mask);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public unsafe delegate v256 hook_mm256_maskload_ps(orig_mm256_maskload_ps orig, void* mem_addr, v256 mask);
			/// <summary>
			/// Returns void, so a handler has no result to supply. If it never calls orig, nothing
			/// is written to mem_addr.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public unsafe delegate void hook_mm256_maskstore_pd(orig_mm256_maskstore_pd orig, void* mem_addr, v256 mask, v256 a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public unsafe delegate void hook_mm256_maskstore_ps(orig_mm256_maskstore_ps orig, void* mem_addr, v256 mask, v256 a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_max_pd(orig_mm256_max_pd orig, v256 a, v256 b);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_max_ps(orig_mm256_max_ps orig, v256 a, v256 b);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_min_pd(orig_mm256_min_pd orig, v256 a, v256 b);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_min_ps(orig_mm256_min_ps orig, v256 a, v256 b);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_movedup_pd(orig_mm256_movedup_pd orig, v256 a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_movehdup_ps(orig_mm256_movehdup_ps orig, v256 a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_moveldup_ps(orig_mm256_moveldup_ps orig, v256 a);
			/// <summary>
			/// The int result packs one sign bit per lane: 4 bits for the pd form (4 doubles), 8
			/// bits for the ps form below (8 floats).
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate int hook_mm256_movemask_pd(orig_mm256_movemask_pd orig, v256 a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate int hook_mm256_movemask_ps(orig_mm256_movemask_ps orig, v256 a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_mul_pd(orig_mm256_mul_pd orig, v256 a, v256 b);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_mul_ps(orig_mm256_mul_ps orig, v256 a, v256 b);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_or_pd(orig_mm256_or_pd orig, v256 a, v256 b);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_or_ps(orig_mm256_or_ps orig, v256 a, v256 b);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_permute2f128_pd(orig_mm256_permute2f128_pd orig, v256 a, v256 b, int imm8);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_permute2f128_ps(orig_mm256_permute2f128_ps orig, v256 a, v256 b, int imm8);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_permute2f128_si256(orig_mm256_permute2f128_si256 orig, v256 a, v256 b, int imm8);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_permute_pd(orig_mm256_permute_pd orig, v256 a, int imm8);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_permute_ps(orig_mm256_permute_ps orig, v256 a, int imm8);
			/// <summary>
			/// permutevar takes its lane selectors from vector b at run time rather than from an
			/// immediate.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_permutevar_pd(orig_mm256_permutevar_pd orig, v256 a, v256 b);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_permutevar_ps(orig_mm256_permutevar_ps orig, v256 a, v256 b);
			/// <summary>
			/// rcp and rsqrt give approximations, so exact results should not be expected from
			/// orig.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_rcp_ps(orig_mm256_rcp_ps orig, v256 a);
			/// <summary>
			/// rounding is an int mode passed straight through. Any mode check happens in the
			/// intrinsic itself.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_round_pd(orig_mm256_round_pd orig, v256 a, int rounding);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_round_ps(orig_mm256_round_ps orig, v256 a, int rounding);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_rsqrt_ps(orig_mm256_rsqrt_ps orig, v256 a);
			/// <summary>
			/// set1 copies one scalar into every lane, for example 32 copies for set1_epi8.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set1_epi16(orig_mm256_set1_epi16 orig, short a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set1_epi32(orig_mm256_set1_epi32 orig, int a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set1_epi64x(orig_mm256_set1_epi64x orig, long a);
			/// <summary>
			/// set1_epi8 takes a byte, so values above 127 fill each lane with the same bit pattern
			/// an sbyte would give.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set1_epi8(orig_mm256_set1_epi8 orig, byte a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set1_pd(orig_mm256_set1_pd orig, double a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set1_ps(orig_mm256_set1_ps orig, float a);
			/// <summary>
			/// set forms take elements from highest lane to lowest: e15_ is the first argument and
			/// lands in the top 16-bit lane, and e0_ in lane 0.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set_epi16(orig_mm256_set_epi16 orig, short e15_, short e14_, short e13_, short e12_, short e11_, short e10_, short e9_, short e8_, short e7_, short e6_, short e5_, short e4_, short e3_, short e2_, short e1_, short e0_);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set_epi32(orig_mm256_set_epi32 orig, int e7, int e6, int e5, int e4, int e3, int e2, int e1, int e0);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set_epi64x(orig_mm256_set_epi64x orig, long e3, long e2, long e1, long e0);
			/// <summary>
			/// 32 byte arguments × 8 bits fill the full 256 bits.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set_epi8(orig_mm256_set_epi8 orig, byte e31_, byte e30_, byte e29_, byte e28_, byte e27_, byte e26_, byte e25_, byte e24_, byte e23_, byte e22_, byte e21_, byte e20_, byte e19_, byte e18_, byte e17_, byte e16_, byte e15_, byte e14_, byte e13_, byte e12_, byte e11_, byte e10_, byte e9_, byte e8_, byte e7_, byte e6_, byte e5_, byte e4_, byte e3_, byte e2_, byte e1_, byte e0_);
			/// <summary>
			/// hi fills the upper 128 bits and lo the lower, and hi comes first in the argument
			/// list.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set_m128(orig_mm256_set_m128 orig, v128 hi, v128 lo);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set_m128d(orig_mm256_set_m128d orig, v128 hi, v128 lo);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set_m128i(orig_mm256_set_m128i orig, v128 hi, v128 lo);
			/// <summary>
			/// d, the first argument, goes to the highest of the four double lanes and a to the
			/// lowest.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set_pd(orig_mm256_set_pd orig, double d, double c, double b, double a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_set_ps(orig_mm256_set_ps orig, float e7, float e6, float e5, float e4, float e3, float e2, float e1, float e0);
			/// <summary>
			/// The setr forms reverse set's order: the first argument goes to the lowest lane. The
			/// hook receives the arguments in call order, whatever their names.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_setr_epi16(orig_mm256_setr_epi16 orig, short e15_, short e14_, short e13_, short e12_, short e11_, short e10_, short e9_, short e8_, short e7_, short e6_, short e5_, short e4_, short e3_, short e2_, short e1_, short e0_);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_setr_epi32(orig_mm256_setr_epi32 orig, int e7, int e6, int e5, int e4, int e3, int e2, int e1, int e0);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_setr_epi64x(orig_mm256_setr_epi64x orig, long e3, long e2, long e1, long e0);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_setr_epi8(orig_mm256_setr_epi8 orig, byte e31_, byte e30_, byte e29_, byte e28_, byte e27_, byte e26_, byte e25_, byte e24_, byte e23_, byte e22_, byte e21_, byte e20_, byte e19_, byte e18_, byte e17_, byte e16_, byte e15_, byte e14_, byte e13_, byte e12_, byte e11_, byte e10_, byte e9_, byte e8_, byte e7_, byte e6_, byte e5_, byte e4_, byte e3_, byte e2_, byte e1_, byte e0_);
			/// <summary>
			/// For the setr_m128 forms the argument order is reversed relative to set_m128, so the
			/// first v128 forms the lower half.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_setr_m128(orig_mm256_setr_m128 orig, v128 hi, v128 lo);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_setr_m128d(orig_mm256_setr_m128d orig, v128 hi, v128 lo);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_setr_m128i(orig_mm256_setr_m128i orig, v128 hi, v128 lo);
			/// <summary>
			/// As with setr_ps below, the first argument fills the lowest lane.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_setr_pd(orig_mm256_setr_pd orig, double d, double c, double b, double a);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_setr_ps(orig_mm256_setr_ps orig, float e7, float e6, float e5, float e4, float e3, float e2, float e1, float e0);
			/// <summary>
			/// The setzero delegates take only orig, since the intrinsic has no inputs. A handler
			/// skipping orig decides on its own what "zero" returns.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_setzero_pd(orig_mm256_setzero_pd orig);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate v256 hook_mm256_setzero_ps(orig_mm256_setzero_ps orig);
		}
	}
}
