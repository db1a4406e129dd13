/*
 * Declares delegate types whose signatures match the single-precision SSE intrinsics of Burst's
 * X86.Sse class, one for each operation, named after it with an orig_ prefix. Each delegate takes
 * and returns the same v128, float, int or pointer types as the intrinsic it is named for, so it
 * can hold that operation's implementation and be invoked in its place. Sse and X86 are partial,
 * so these members merge with other declarations of the same classes.
 */
using System.ComponentModel;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
	using global::Unity.Burst.Intrinsics;

	public static partial class X86
	{
		public static partial class Sse
		{

			/// <summary>
			/// Casting 1 to EditorBrowsableState gives Never, which hides the delegate from editor
			/// completion lists but still lets code use it; every delegate in this file has the
			/// same attribute.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_set1_ps(float a);

			/// <summary>
			/// Arguments run from e3 down to e0, and orig_setr_ps has the same signature. Only the
			/// name tells the two apart, so binding one method to the other's delegate still
			/// compiles.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_set_ps(float e3, float e2, float e1, float e0);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_set_ps1(float a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_set_ss(float a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_setr_ps(float e3, float e2, float e1, float e0);

			/// <summary>
			/// This is the only delegate here with no parameters, because it only produces a v128.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_setzero_ps();

			/// <summary>
			/// imm8 is a plain int, so the delegate type puts no limit on its range; any bounds
			/// come from whatever implementation it is bound to.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_shuffle_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_sqrt_ps(global::Unity.Burst.Intrinsics.v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_sqrt_ss(global::Unity.Burst.Intrinsics.v128 a);

			/// <summary>
			/// The delegate is unsafe because it takes a void* destination, so code needs an unsafe
			/// context to create or invoke it; it returns nothing, and its only output is what gets
			/// written through the pointer.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate void orig_store_ps(void* ptr, global::Unity.Burst.Intrinsics.v128 val);

			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate void orig_storeu_ps(void* ptr, global::Unity.Burst.Intrinsics.v128 val);

			/// <summary>
			/// The store delegates that follow share the same shape of pointer plus v128 and differ
			/// only in name, so the compiler cannot catch a mix-up between them.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate void orig_storeu_si16(void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate void orig_storeu_si64(void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate void orig_stream_ps(void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_sub_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_sub_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			/// <summary>
			/// The ucomi comparison delegates return an int rather than a bool, matching the
			/// intrinsics' integer flag result.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_ucomieq_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_ucomige_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_ucomigt_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_ucomile_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_ucomilt_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_ucomineq_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			/// <summary>
			/// orig_unpackhi_ps and orig_unpacklo_ps have identical signatures, so only the name
			/// distinguishes which half is unpacked.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_unpackhi_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_unpacklo_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate global::Unity.Burst.Intrinsics.v128 orig_xor_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
		}
	}
}
