/*
 * Declares hook_ delegate types for SSE2 intrinsics of Burst's X86.Sse2 class. Each one takes the
 * orig_ delegate of the same name as its first parameter, then the intrinsic's own arguments, and
 * returns the intrinsic's result type. A method of a hook_ type therefore receives the original
 * operation as a callable value. It can call it with the same or changed arguments, alter the
 * result, or return without calling it at all.
 */
using Unity.Burst.Intrinsics;
using System.ComponentModel;

namespace On.Unity.Burst.Intrinsics
{
	using global::Unity.Burst.Intrinsics;
	public static partial class X86
	{
		public static partial class Sse2
		{

			/// <summary>
			/// Casting 1 to EditorBrowsableState gives Never, which keeps every hook delegate out
			/// of editor completion lists. This one takes and returns ints rather than v128,
			/// matching its orig_SHUFFLE2 counterpart.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int hook_SHUFFLE2(orig_SHUFFLE2 orig, int x, int y);

			/// <summary>
			/// This is the common shape for the whole file: the orig argument comes first and the
			/// remaining parameters copy the intrinsic's own, so a hook can forward a and b
			/// unchanged to reproduce the default result.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_add_epi16(orig_add_epi16 orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_add_epi32(orig_add_epi32 orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_add_epi64(orig_add_epi64 orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_add_epi8(orig_add_epi8 orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_add_pd(orig_add_pd orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_add_sd(orig_add_sd orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_adds_epi16(orig_adds_epi16 orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_adds_epi8(orig_adds_epi8 orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_adds_epu16(orig_adds_epu16 orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_adds_epu8(orig_adds_epu8 orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_and_pd(orig_and_pd orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_and_si128(orig_and_si128 orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_andnot_pd(orig_andnot_pd orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_andnot_si128(orig_andnot_si128 orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_avg_epu16(orig_avg_epu16 orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_avg_epu8(orig_avg_epu8 orig, v128 a, v128 b);

			/// <summary>
			/// The shift amount imm8 is an int with no range enforced by the delegate, and the same
			/// holds for hook_bsrli_si128 below.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_bslli_si128(orig_bslli_si128 orig, v128 a, int imm8);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_bsrli_si128(orig_bsrli_si128 orig, v128 a, int imm8);

			/// <summary>
			/// The delegate is unsafe because of the void* argument, and it returns void, so a hook
			/// can change only whether and with what pointer orig is called.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate void hook_clflush(orig_clflush orig, void* ptr);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_cmpeq_epi16(orig_cmpeq_epi16 orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_cmpeq_epi32(orig_cmpeq_epi32 orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_cmpeq_epi8(orig_cmpeq_epi8 orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_cmpeq_pd(orig_cmpeq_pd orig, v128 a, v128 b);

			/// <summary>
			/// Most hooks here share the signature (orig, v128, v128) returning v128, so the orig
			/// type named in the first parameter is what ties each hook to its intrinsic.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_cmpeq_sd(orig_cmpeq_sd orig, v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 hook_cmpge_pd(orig_cmpge_pd orig, v128 a, v128 b);
		}
	}
}
