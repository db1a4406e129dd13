using MonoMod.RuntimeDetour;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Avx
        {
            /// <summary>
            /// Signature of the unhooked Avx routine that sets 32 bytes; parameters run from the
            /// highest element e31_ down to e0_, so the first argument lands in the top byte of the
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_set_epi8(byte e31_, byte e30_, byte e29_, byte e28_, byte e27_, byte e26_, byte e25_, byte e24_, byte e23_, byte e22_, byte e21_, byte e20_, byte e19_, byte e18_, byte e17_, byte e16_, byte e15_, byte e14_, byte e13_, byte e12_, byte e11_, byte e10_, byte e9_, byte e8_, byte e7_, byte e6_, byte e5_, byte e4_, byte e3_, byte e2_, byte e1_, byte e0_);
            /// <summary>
            /// The hi half fills the upper 128 bits and lo the lower 128 bits; a hook that swaps
            /// the arguments silently reverses the two halves.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_set_m128(v128 hi, v128 lo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_set_m128d(v128 hi, v128 lo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_set_m128i(v128 hi, v128 lo);
            /// <summary>
            /// Arguments run from the highest lane down: d ends up in the top double and a in lane
            /// 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_set_pd(double d, double c, double b, double a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_set_ps(float e7, float e6, float e5, float e4, float e3, float e2, float e1, float e0);
            /// <summary>
            /// The setr family keeps the same parameter names as set but takes them in reverse
            /// (memory) order, so the first argument goes to the lowest element despite being named
            /// e15_.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_setr_epi16(short e15_, short e14_, short e13_, short e12_, short e11_, short e10_, short e9_, short e8_, short e7_, short e6_, short e5_, short e4_, short e3_, short e2_, short e1_, short e0_);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_setr_epi32(int e7, int e6, int e5, int e4, int e3, int e2, int e1, int e0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_setr_epi64x(long e3, long e2, long e1, long e0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_setr_epi8(byte e31_, byte e30_, byte e29_, byte e28_, byte e27_, byte e26_, byte e25_, byte e24_, byte e23_, byte e22_, byte e21_, byte e20_, byte e19_, byte e18_, byte e17_, byte e16_, byte e15_, byte e14_, byte e13_, byte e12_, byte e11_, byte e10_, byte e9_, byte e8_, byte e7_, byte e6_, byte e5_, byte e4_, byte e3_, byte e2_, byte e1_, byte e0_);
            /// <summary>
            /// Same parameter list as orig_mm256_set_m128; only the placement of hi and lo differs
            /// between the set and setr forms, so a hook must not reuse one form's behaviour for
            /// the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_setr_m128(v128 hi, v128 lo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_setr_m128d(v128 hi, v128 lo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_setr_m128i(v128 hi, v128 lo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_setr_pd(double d, double c, double b, double a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_setr_ps(float e7, float e6, float e5, float e4, float e3, float e2, float e1, float e0);
            /// <summary>
            /// The setzero variants take no input, so a hook can only change what they return, not
            /// the arguments the caller passes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_setzero_pd();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_setzero_ps();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_setzero_si256();
            /// <summary>
            /// imm8 is a control byte passed as an int; a hook that rewrites it changes which lanes
            /// are selected, so keep it within the byte range the routine expects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_shuffle_pd(v256 a, v256 b, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_shuffle_ps(v256 a, v256 b, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_sqrt_pd(v256 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_sqrt_ps(v256 a);
            /// <summary>
            /// The aligned store forms take a raw pointer and write 32 bytes through it; a hook
            /// that forwards the call must pass the same pointer unchanged and must not write
            /// beyond those 32 bytes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_mm256_store_pd(void* ptr, v256 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_mm256_store_ps(void* ptr, v256 val);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_mm256_store_si256(void* ptr, v256 v);
            /// <summary>
            /// Writes the upper 128 bits of val to hiaddr and the lower 128 bits to loaddr, so each
            /// pointer needs room for 16 bytes and the two may be unrelated addresses.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_mm256_storeu2_m128(void* hiaddr, void* loaddr, v256 val);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_mm256_storeu2_m128d(void* hiaddr, void* loaddr, v256 val);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_mm256_storeu2_m128i(void* hiaddr, void* loaddr, v256 val);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_mm256_storeu_pd(void* ptr, v256 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_mm256_storeu_ps(void* ptr, v256 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_mm256_storeu_si256(void* ptr, v256 v);
            /// <summary>
            /// The stream forms take the destination first and the value second, the same order as
            /// the store forms, so one hook body can be shared between them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_mm256_stream_pd(void* mem_addr, v256 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_mm256_stream_ps(void* mem_addr, v256 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_mm256_stream_si256(void* mem_addr, v256 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_sub_pd(v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_sub_ps(v256 a, v256 b);
            /// <summary>
            /// The test family returns an int flag rather than a vector; a replacement must keep
            /// returning that flag, since callers branch on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_mm256_testc_pd(v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_mm256_testc_ps(v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_mm256_testc_si256(v256 a, v256 b);
            /// <summary>
            /// testnzc takes the same inputs as testc and testz; only the result it reports
            /// differs, so a hook should not answer one with another's logic.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_mm256_testnzc_pd(v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_mm256_testnzc_ps(v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_mm256_testnzc_si256(v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_mm256_testz_pd(v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_mm256_testz_ps(v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_mm256_testz_si256(v256 a, v256 b);
            /// <summary>
            /// The undefined forms make no promise about the content they return, so callers cannot
            /// depend on what a hook puts in them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_undefined_pd();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_undefined_ps();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_undefined_si256();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_unpackhi_pd(v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_unpackhi_ps(v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_unpacklo_pd(v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_unpacklo_ps(v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_xor_pd(v256 a, v256 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_xor_ps(v256 a, v256 b);
            /// <summary>
            /// zeroall and zeroupper take nothing and return nothing, so any effect a hook has must
            /// come from whether it calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_mm256_zeroall();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_mm256_zeroupper();
            /// <summary>
            /// Widens a 128-bit value to 256 bits; the name says the upper half is zero-extended,
            /// and a replacement should keep that behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_zextpd128_pd256(v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_zextps128_ps256(v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v256 orig_mm256_zextsi128_si256(v128 a);
            /// <summary>
            /// These Avx signatures work on v128, unlike the mm256 ones above, so hooks for them
            /// use 128-bit values in and out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 orig_permute_pd(v128 a, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 orig_permute_ps(v128 a, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 orig_permutevar_pd(v128 a, v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 orig_permutevar_ps(v128 a, v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testc_pd(v128 a, v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testc_ps(v128 a, v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testnzc_pd(v128 a, v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testnzc_ps(v128 a, v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testz_pd(v128 a, v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_testz_ps(v128 a, v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 orig_undefined_pd();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 orig_undefined_ps();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 orig_undefined_si128();
        }
    }
}
