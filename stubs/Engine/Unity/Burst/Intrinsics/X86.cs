// Stand-in for Unity.Burst.Intrinsics.X86: the world files import its namespace; the Sse2/Avx intrinsics the hook library names are computed in plain C#.
using System;
using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics
{
	public static class X86
	{
		static Span<T> L<V, T>(ref V v) where V : struct where T : struct => MemoryMarshal.Cast<V, T>(MemoryMarshal.CreateSpan(ref v, 1));
		// Conversions as the instructions do them: round to nearest even (or truncate); NaN and out of range give the smallest value.
		static int ToInt(double d, bool truncate)
		{
			d = truncate ? Math.Truncate(d) : Math.Round(d, MidpointRounding.ToEven);
			return d >= -2147483648.0 && d <= 2147483647.0 ? (int)d : int.MinValue;
		}
		static long ToLong(double d, bool truncate)
		{
			d = truncate ? Math.Truncate(d) : Math.Round(d, MidpointRounding.ToEven);
			return d >= -9223372036854775808.0 && d < 9223372036854775808.0 ? (long)d : long.MinValue;
		}
		static double Lo(v128 a) => L<v128, double>(ref a)[0];

		public class Avx
		{
			public static v256 mm256_castsi128_si256(v128 a) => mm256_zextsi128_si256(a);
			public static int mm256_extract_epi32(v256 a, int index) => L<v256, int>(ref a)[index & 7];
			public static long mm256_extract_epi64(v256 a, int index) => L<v256, long>(ref a)[index & 3];
			public static v256 mm256_insert_epi8(v256 a, int i, int index) { L<v256, sbyte>(ref a)[index & 31] = (sbyte)i; return a; }
			public static v256 mm256_insert_epi16(v256 a, int i, int index) { L<v256, short>(ref a)[index & 15] = (short)i; return a; }
			public static v256 mm256_insert_epi32(v256 a, int i, int index) { L<v256, int>(ref a)[index & 7] = i; return a; }
			public static v256 mm256_insert_epi64(v256 a, long i, int index) { L<v256, long>(ref a)[index & 3] = i; return a; }
			// Any contents will do for an undefined vector: zero.
			public static v256 mm256_undefined_pd() => default;
			public static v256 mm256_undefined_ps() => default;
			public static v256 mm256_undefined_si256() => default;
			public static v128 undefined_pd() => default;
			public static v128 undefined_ps() => default;
			public static v128 undefined_si128() => default;
			public static v256 mm256_zextpd128_pd256(v128 a) => mm256_zextsi128_si256(a);
			public static v256 mm256_zextps128_ps256(v128 a) => mm256_zextsi128_si256(a);
			public static v256 mm256_zextsi128_si256(v128 a)
			{
				v256 r = default;
				L<v128, ulong>(ref a).CopyTo(L<v256, ulong>(ref r));
				return r;
			}
		}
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
			public static int comieq_sd(v128 a, v128 b) => Lo(a) == Lo(b) ? 1 : 0;
			public static int comige_sd(v128 a, v128 b) => Lo(a) >= Lo(b) ? 1 : 0;
			public static int comigt_sd(v128 a, v128 b) => Lo(a) > Lo(b) ? 1 : 0;
			public static int comile_sd(v128 a, v128 b) => Lo(a) <= Lo(b) ? 1 : 0;
			public static int comilt_sd(v128 a, v128 b) => Lo(a) < Lo(b) ? 1 : 0;
			public static int comineq_sd(v128 a, v128 b) => Lo(a) != Lo(b) ? 1 : 0;
			public static int ucomieq_sd(v128 a, v128 b) => Lo(a) == Lo(b) ? 1 : 0;
			public static int ucomige_sd(v128 a, v128 b) => Lo(a) >= Lo(b) ? 1 : 0;
			public static int ucomigt_sd(v128 a, v128 b) => Lo(a) > Lo(b) ? 1 : 0;
			public static int ucomile_sd(v128 a, v128 b) => Lo(a) <= Lo(b) ? 1 : 0;
			public static int ucomilt_sd(v128 a, v128 b) => Lo(a) < Lo(b) ? 1 : 0;
			public static int ucomineq_sd(v128 a, v128 b) => Lo(a) != Lo(b) ? 1 : 0;
			public static v128 cvtpd_epi32(v128 a) => PdToEpi32(a, false);
			public static v128 cvttpd_epi32(v128 a) => PdToEpi32(a, true);
			static v128 PdToEpi32(v128 a, bool truncate)
			{
				v128 r = default;
				Span<double> d = L<v128, double>(ref a);
				Span<int> o = L<v128, int>(ref r);
				o[0] = ToInt(d[0], truncate);
				o[1] = ToInt(d[1], truncate);
				return r;
			}
			public static v128 cvtpd_ps(v128 a)
			{
				v128 r = default;
				Span<double> d = L<v128, double>(ref a);
				Span<float> o = L<v128, float>(ref r);
				o[0] = (float)d[0];
				o[1] = (float)d[1];
				return r;
			}
			public static v128 cvtps_epi32(v128 a)
			{
				v128 r = default;
				Span<float> f = L<v128, float>(ref a);
				Span<int> o = L<v128, int>(ref r);
				for (int i = 0; i < 4; i++) o[i] = ToInt(f[i], false);
				return r;
			}
			public static v128 cvtps_pd(v128 a)
			{
				v128 r = default;
				Span<float> f = L<v128, float>(ref a);
				Span<double> o = L<v128, double>(ref r);
				o[0] = f[0];
				o[1] = f[1];
				return r;
			}
			public static double cvtsd_f64(v128 a) => Lo(a);
			public static int cvtsd_si32(v128 a) => ToInt(Lo(a), false);
			public static long cvtsd_si64(v128 a) => ToLong(Lo(a), false);
			public static long cvtsd_si64x(v128 a) => ToLong(Lo(a), false);
			public static int cvttsd_si32(v128 a) => ToInt(Lo(a), true);
			public static long cvttsd_si64(v128 a) => ToLong(Lo(a), true);
			public static long cvttsd_si64x(v128 a) => ToLong(Lo(a), true);
			public static v128 cvtsd_ss(v128 a, v128 b) { L<v128, float>(ref a)[0] = (float)Lo(b); return a; }
			public static v128 cvtss_sd(v128 a, v128 b) { L<v128, double>(ref a)[0] = L<v128, float>(ref b)[0]; return a; }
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
