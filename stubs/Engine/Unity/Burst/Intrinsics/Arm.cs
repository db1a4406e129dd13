// Stand-in for the engine's Unity.Burst.Intrinsics.Arm: declaration only, named by the hook library.

namespace Unity.Burst.Intrinsics
{
	public class Arm
	{
		public class Neon
		{
			public static void vraddhn_high_u32() { }
			public static void vaddvq_s64() { }
			public static void veorq_u64() { }
			public static void vqdmulh_lane_s16() { }
			public static void vaddhn_high_u32() { }
		}
	}
}
