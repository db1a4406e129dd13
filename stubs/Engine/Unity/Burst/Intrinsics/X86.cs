// Stand-in for Unity.Burst.Intrinsics.X86: declaration only (the world files import its namespace).
namespace Unity.Burst.Intrinsics
{
	public static class X86
	{
		public class Avx
		{
			public static void mm256_castsi128_si256() { }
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
			public static void comieq_sd() { }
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
