// Stand-in for Unity.Burst.Intrinsics.X86: declaration only (the world files import its namespace; the Sse2/Avx intrinsics the hook library names; not run here).
using System;

namespace Unity.Burst.Intrinsics
{
	public static class X86
	{
		public class Avx
		{
			/// <summary>
			/// Each Avx method in this stub throws NotSupportedException, unlike Burst, whose
			/// intrinsics also have managed implementations that compute results outside native
			/// code.
			/// </summary>
			public static v256 mm256_castsi128_si256(v128 a) => throw new NotSupportedException();
			public static int mm256_extract_epi32(v256 a, int index) => throw new NotSupportedException();
			public static long mm256_extract_epi64(v256 a, int index) => throw new NotSupportedException();
			public static v256 mm256_insert_epi8(v256 a, int i, int index) => throw new NotSupportedException();
			public static v256 mm256_insert_epi16(v256 a, int i, int index) => throw new NotSupportedException();
			public static v256 mm256_insert_epi32(v256 a, int i, int index) => throw new NotSupportedException();
			public static v256 mm256_insert_epi64(v256 a, long i, int index) => throw new NotSupportedException();
			public static v256 mm256_undefined_pd() => throw new NotSupportedException();
			public static v256 mm256_undefined_ps() => throw new NotSupportedException();
			public static v256 mm256_undefined_si256() => throw new NotSupportedException();
			public static v128 undefined_pd() => throw new NotSupportedException();
			public static v128 undefined_ps() => throw new NotSupportedException();
			public static v128 undefined_si128() => throw new NotSupportedException();
			public static v256 mm256_zextpd128_pd256(v128 a) => throw new NotSupportedException();
			public static v256 mm256_zextps128_ps256(v128 a) => throw new NotSupportedException();
			public static v256 mm256_zextsi128_si256(v128 a) => throw new NotSupportedException();
		}
		/// <summary>
		/// These classes are empty here, while Burst's hold each instruction set's intrinsics and a
		/// flag telling whether that set is supported.
		/// </summary>
		public class Avx2 { }
		public class Bmi1 { }
		public class Bmi2 { }
		public class F16C { }
		public class Fma { }
		public class MXCSRBits { }
		public class Popcnt { }
		public class RoundingScope { }
		public class Sse { }
		public class Sse2
		{
			/// <summary>
			/// Each Sse2 method here also throws NotSupportedException, where Burst's managed
			/// implementations return the comparison or conversion result.
			/// </summary>
			public static int comieq_sd(v128 a, v128 b) => throw new NotSupportedException();
			public static int comige_sd(v128 a, v128 b) => throw new NotSupportedException();
			public static int comigt_sd(v128 a, v128 b) => throw new NotSupportedException();
			public static int comile_sd(v128 a, v128 b) => throw new NotSupportedException();
			public static int comilt_sd(v128 a, v128 b) => throw new NotSupportedException();
			public static int comineq_sd(v128 a, v128 b) => throw new NotSupportedException();
			public static int ucomieq_sd(v128 a, v128 b) => throw new NotSupportedException();
			public static int ucomige_sd(v128 a, v128 b) => throw new NotSupportedException();
			public static int ucomigt_sd(v128 a, v128 b) => throw new NotSupportedException();
			public static int ucomile_sd(v128 a, v128 b) => throw new NotSupportedException();
			public static int ucomilt_sd(v128 a, v128 b) => throw new NotSupportedException();
			public static int ucomineq_sd(v128 a, v128 b) => throw new NotSupportedException();
			public static v128 cvtpd_epi32(v128 a) => throw new NotSupportedException();
			public static v128 cvttpd_epi32(v128 a) => throw new NotSupportedException();
			public static v128 cvtpd_ps(v128 a) => throw new NotSupportedException();
			public static v128 cvtps_epi32(v128 a) => throw new NotSupportedException();
			public static v128 cvtps_pd(v128 a) => throw new NotSupportedException();
			public static double cvtsd_f64(v128 a) => throw new NotSupportedException();
			public static int cvtsd_si32(v128 a) => throw new NotSupportedException();
			public static long cvtsd_si64(v128 a) => throw new NotSupportedException();
			public static long cvtsd_si64x(v128 a) => throw new NotSupportedException();
			public static int cvttsd_si32(v128 a) => throw new NotSupportedException();
			public static long cvttsd_si64(v128 a) => throw new NotSupportedException();
			public static long cvttsd_si64x(v128 a) => throw new NotSupportedException();
			public static v128 cvtsd_ss(v128 a, v128 b) => throw new NotSupportedException();
			public static v128 cvtss_sd(v128 a, v128 b) => throw new NotSupportedException();
		}
		public class Sse3 { }
		public class Sse4_1 { }
		public class Sse4_2
		{
			public class StrBoolArray { }
		}
		public class Ssse3 { }
	}
}
