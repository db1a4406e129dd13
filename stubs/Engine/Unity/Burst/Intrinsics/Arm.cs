// Stand-in for the engine's Unity.Burst.Intrinsics.Arm: declaration only, named by the hook library.

namespace Unity.Burst.Intrinsics
{
	public class Arm
	{
		public class Neon { }
	}
}
