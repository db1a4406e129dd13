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
			/// (EditorBrowsableState)1 is Never, so editors hide these signatures from completion
			/// while code can still name them; the same cast recurs on every delegate in this
			/// class.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_andnot_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpeq_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpeq_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpge_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpge_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpgt_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpgt_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmple_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmple_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmplt_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmplt_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpneq_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpneq_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpnge_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpnge_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpngt_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpngt_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpnle_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpnle_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpnlt_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpnlt_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpord_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpord_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpunord_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cmpunord_ss(v128 a, v128 b);

			/// <summary>
			/// The comi and ucomi delegates return int rather than bool, so a replacement must hand
			/// back an integer flag in the same form the original routine produces.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_comieq_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_comige_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_comigt_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_comile_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_comilt_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_comineq_ss(v128 a, v128 b);

			/// <summary>
			/// cvt_ss2si and cvtss_si32 share one signature; each has its own delegate so that a
			/// hook on one routine never catches calls to the other.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_cvt_ss2si(v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cvtsi32_ss(v128 a, int b);

			/// <summary>
			/// The second operand is a long here, unlike the int in cvtsi32_ss; mixing the two
			/// delegates will not bind.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_cvtsi64_ss(v128 a, long b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate float orig_cvtss_f32(v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_cvtss_si32(v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate long orig_cvtss_si64(v128 a);

			/// <summary>
			/// The cvtt forms share the int and long shapes of the cvt forms above; only the
			/// routine each delegate is bound to tells them apart.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_cvtt_ss2si(v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_cvttss_si32(v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate long orig_cvttss_si64(v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_div_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_div_ss(v128 a, v128 b);

			/// <summary>
			/// The pointer delegates are unsafe because they take void*; any code that builds or
			/// invokes them must be compiled with unsafe enabled.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate v128 orig_load_ps(void* ptr);

			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate v128 orig_loadu_ps(void* ptr);

			/// <summary>
			/// loadu_si16 and loadu_si64 name their parameter mem_addr, not ptr, matching the
			/// routine they stand for; the name is part of the signature a hook reflects on.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate v128 orig_loadu_si16(void* mem_addr);

			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate v128 orig_loadu_si64(void* mem_addr);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_max_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_max_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_min_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_min_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_move_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_movehl_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_movelh_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_movemask_ps(v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_mul_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_mul_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_or_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_rcp_ps(v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_rcp_ss(v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_rsqrt_ps(v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_rsqrt_ss(v128 a);

			/// <summary>
			/// set1_ps and set_ps1 have identical signatures but are separate delegates, one per
			/// routine, so each can be intercepted on its own.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_set1_ps(float a);

			/// <summary>
			/// set_ps and setr_ps take e3, e2, e1, e0 in the same order; which argument ends up in
			/// which lane depends on the original routine, not on this delegate.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_set_ps(float e3, float e2, float e1, float e0);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_set_ps1(float a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_set_ss(float a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_setr_ps(float e3, float e2, float e1, float e0);

			/// <summary>
			/// setzero_ps takes no arguments, so its hook receives only the original delegate.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_setzero_ps();

			/// <summary>
			/// imm8 is a plain int here; the delegate does not restrict it to eight bits, so a
			/// replacement sees whatever value the caller passed.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_shuffle_ps(v128 a, v128 b, int imm8);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_sqrt_ps(v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_sqrt_ss(v128 a);

			/// <summary>
			/// The store delegates return void; a replacement that skips calling the original
			/// leaves the memory at the pointer unwritten.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate void orig_store_ps(void* ptr, v128 val);

			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate void orig_storeu_ps(void* ptr, v128 val);

			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate void orig_storeu_si16(void* mem_addr, v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate void orig_storeu_si64(void* mem_addr, v128 a);

			/// <summary>
			/// stream_ps keeps the mem_addr parameter name of the routine it mirrors, unlike
			/// store_ps and storeu_ps which use ptr.
			/// </summary>
			[EditorBrowsable((EditorBrowsableState)1)]
			public unsafe delegate void orig_stream_ps(void* mem_addr, v128 a);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_sub_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_sub_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_ucomieq_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_ucomige_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_ucomigt_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_ucomile_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_ucomilt_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate int orig_ucomineq_ss(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_unpackhi_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_unpacklo_ps(v128 a, v128 b);

			[EditorBrowsable((EditorBrowsableState)1)]
			public delegate v128 orig_xor_ps(v128 a, v128 b);
		}
	}
}
