/*
 * Declares delegate signatures for intercepting the AVX 256-bit intrinsic wrappers. Each hook type
 * takes a delegate of the matching orig_ type as its first parameter, then the same operands as
 * the wrapped call, and returns a v256. A handler of this shape can run its own logic and then
 * either call that first delegate with the received or altered operands, or build a v256 itself.
 * Every type is marked EditorBrowsable Never, so editors hide it from completion lists while code
 * can still name it.
 */
using System.ComponentModel;

namespace On.Unity.Burst.Intrinsics
{
	public static partial class X86
	{
		public static partial class Avx
		{

			/// <summary>
			/// A handler gets two v256 operands, a then b, and should forward them in that order so
			/// the result matches an unhooked call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_or_pd(Avx.orig_mm256_or_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// This has the same shape as the pd variant, but C# delegate types are nominal, so a
			/// handler of one cannot be assigned where the other is expected.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_or_ps(Avx.orig_mm256_or_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// The two sources come first, then imm8 as a plain int, so nothing in the signature
			/// keeps it within 0 to 255; whatever value a handler forwards is passed on unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_permute2f128_pd(Avx.orig_mm256_permute2f128_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

			/// <summary>
			/// This matches the pd form except for the orig_ type, so each element width needs its
			/// own handler.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_permute2f128_ps(Avx.orig_mm256_permute2f128_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

			/// <summary>
			/// The integer form keeps the same three operands, a, b and imm8, in the same order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_permute2f128_si256(Avx.orig_mm256_permute2f128_si256 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

			/// <summary>
			/// This has a single source vector plus an int control, unlike the two-source
			/// permute2f128 forms above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_permute_pd(Avx.orig_mm256_permute_pd orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);

			/// <summary>
			/// This has the same one-vector-plus-int shape as permute_pd.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_permute_ps(Avx.orig_mm256_permute_ps orig, global::Unity.Burst.Intrinsics.v256 a, int imm8);

			/// <summary>
			/// The control arrives as a second v256 rather than an int, so a handler can inspect or
			/// replace it as vector data.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_permutevar_pd(Avx.orig_mm256_permutevar_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_permutevar_ps(Avx.orig_mm256_permutevar_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// This has a single operand and nothing else, so a handler sees only the input vector.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_rcp_ps(Avx.orig_mm256_rcp_ps orig, global::Unity.Burst.Intrinsics.v256 a);

			/// <summary>
			/// The rounding mode is an int beside the vector and is forwarded as given.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_round_pd(Avx.orig_mm256_round_pd orig, global::Unity.Burst.Intrinsics.v256 a, int rounding);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_round_ps(Avx.orig_mm256_round_ps orig, global::Unity.Burst.Intrinsics.v256 a, int rounding);

			/// <summary>
			/// Like rcp_ps, this takes only one vector operand.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_rsqrt_ps(Avx.orig_mm256_rsqrt_ps orig, global::Unity.Burst.Intrinsics.v256 a);

			/// <summary>
			/// One short is taken; sixteen 16-bit lanes make 16 × 16 = 256 bits, the width of a
			/// v256.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set1_epi16(Avx.orig_mm256_set1_epi16 orig, short a);

			/// <summary>
			/// One int is taken; eight 32-bit lanes give 8 × 32 = 256 bits.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set1_epi32(Avx.orig_mm256_set1_epi32 orig, int a);

			/// <summary>
			/// One long is taken; four 64-bit lanes give 4 × 64 = 256 bits.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set1_epi64x(Avx.orig_mm256_set1_epi64x orig, long a);

			/// <summary>
			/// The scalar is a byte, which is unsigned, unlike the signed short, int and long of
			/// the other set1 forms; thirty-two lanes × 8 bits = 256.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set1_epi8(Avx.orig_mm256_set1_epi8 orig, byte a);

			/// <summary>
			/// One double is taken; four 64-bit lanes fill the vector.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set1_pd(Avx.orig_mm256_set1_pd orig, double a);

			/// <summary>
			/// One float is taken; eight 32-bit lanes fill the vector.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set1_ps(Avx.orig_mm256_set1_ps orig, float a);

			/// <summary>
			/// Sixteen shorts are listed from e15_ down to e0_; 16 × 16 bits = 256. The arguments
			/// are positional, so forwarding must keep all sixteen in order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set_epi16(Avx.orig_mm256_set_epi16 orig, short e15_, short e14_, short e13_, short e12_, short e11_, short e10_, short e9_, short e8_, short e7_, short e6_, short e5_, short e4_, short e3_, short e2_, short e1_, short e0_);

			/// <summary>
			/// Eight ints run from e7 down to e0, giving 8 × 32 = 256 bits.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set_epi32(Avx.orig_mm256_set_epi32 orig, int e7, int e6, int e5, int e4, int e3, int e2, int e1, int e0);

			/// <summary>
			/// Four longs run from e3 down to e0, giving 4 × 64 = 256 bits.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set_epi64x(Avx.orig_mm256_set_epi64x orig, long e3, long e2, long e1, long e0);

			/// <summary>
			/// Thirty-two bytes run from e31_ down to e0_, giving 32 × 8 = 256 bits. Swapping any
			/// two while forwarding changes which lane each value lands in.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set_epi8(Avx.orig_mm256_set_epi8 orig, byte e31_, byte e30_, byte e29_, byte e28_, byte e27_, byte e26_, byte e25_, byte e24_, byte e23_, byte e22_, byte e21_, byte e20_, byte e19_, byte e18_, byte e17_, byte e16_, byte e15_, byte e14_, byte e13_, byte e12_, byte e11_, byte e10_, byte e9_, byte e8_, byte e7_, byte e6_, byte e5_, byte e4_, byte e3_, byte e2_, byte e1_, byte e0_);

			/// <summary>
			/// Two v128 halves, hi then lo, give 2 × 128 = 256 bits.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set_m128(Avx.orig_mm256_set_m128 orig, global::Unity.Burst.Intrinsics.v128 hi, global::Unity.Burst.Intrinsics.v128 lo);

			/// <summary>
			/// This has the same hi-then-lo pair of v128 values as set_m128.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set_m128d(Avx.orig_mm256_set_m128d orig, global::Unity.Burst.Intrinsics.v128 hi, global::Unity.Burst.Intrinsics.v128 lo);

			/// <summary>
			/// This has the same two-v128 shape again, with a distinct orig_ type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set_m128i(Avx.orig_mm256_set_m128i orig, global::Unity.Burst.Intrinsics.v128 hi, global::Unity.Burst.Intrinsics.v128 lo);

			/// <summary>
			/// Four doubles are named d, c, b, a in that positional order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set_pd(Avx.orig_mm256_set_pd orig, double d, double c, double b, double a);

			/// <summary>
			/// Eight floats run from e7 down to e0.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_set_ps(Avx.orig_mm256_set_ps orig, float e7, float e6, float e5, float e4, float e3, float e2, float e1, float e0);

			/// <summary>
			/// The parameter names run from e15_ down to e0_, exactly as in set_epi16; only
			/// position decides what reaches orig, so a handler should forward by position.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_setr_epi16(Avx.orig_mm256_setr_epi16 orig, short e15_, short e14_, short e13_, short e12_, short e11_, short e10_, short e9_, short e8_, short e7_, short e6_, short e5_, short e4_, short e3_, short e2_, short e1_, short e0_);

			/// <summary>
			/// This matches set_epi32 parameter for parameter, differing only in its orig_ type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_setr_epi32(Avx.orig_mm256_setr_epi32 orig, int e7, int e6, int e5, int e4, int e3, int e2, int e1, int e0);

			/// <summary>
			/// This matches set_epi64x, with four longs from e3 down to e0.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_setr_epi64x(Avx.orig_mm256_setr_epi64x orig, long e3, long e2, long e1, long e0);

			/// <summary>
			/// The thirty-two byte parameters are named and ordered as in set_epi8.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_setr_epi8(Avx.orig_mm256_setr_epi8 orig, byte e31_, byte e30_, byte e29_, byte e28_, byte e27_, byte e26_, byte e25_, byte e24_, byte e23_, byte e22_, byte e21_, byte e20_, byte e19_, byte e18_, byte e17_, byte e16_, byte e15_, byte e14_, byte e13_, byte e12_, byte e11_, byte e10_, byte e9_, byte e8_, byte e7_, byte e6_, byte e5_, byte e4_, byte e3_, byte e2_, byte e1_, byte e0_);

			/// <summary>
			/// This takes hi then lo, the same order as set_m128.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_setr_m128(Avx.orig_mm256_setr_m128 orig, global::Unity.Burst.Intrinsics.v128 hi, global::Unity.Burst.Intrinsics.v128 lo);

			/// <summary>
			/// This has the same hi, lo pair of v128 values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_setr_m128d(Avx.orig_mm256_setr_m128d orig, global::Unity.Burst.Intrinsics.v128 hi, global::Unity.Burst.Intrinsics.v128 lo);

			/// <summary>
			/// This takes two v128 values, hi then lo.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_setr_m128i(Avx.orig_mm256_setr_m128i orig, global::Unity.Burst.Intrinsics.v128 hi, global::Unity.Burst.Intrinsics.v128 lo);

			/// <summary>
			/// This takes four doubles, d, c, b, a, as in set_pd.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_setr_pd(Avx.orig_mm256_setr_pd orig, double d, double c, double b, double a);

			/// <summary>
			/// This takes eight floats from e7 down to e0, as in set_ps.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_setr_ps(Avx.orig_mm256_setr_ps orig, float e7, float e6, float e5, float e4, float e3, float e2, float e1, float e0);

			/// <summary>
			/// There are no operands, so a handler receives only the orig delegate and must return
			/// a v256 either from it or on its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_setzero_pd(Avx.orig_mm256_setzero_pd orig);

			/// <summary>
			/// This is the single-precision counterpart, which also takes nothing beyond orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_setzero_ps(Avx.orig_mm256_setzero_ps orig);
		}
	}
}
