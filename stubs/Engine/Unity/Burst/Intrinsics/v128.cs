// Stand-in for the engine's Unity.Burst.Intrinsics.v128: declaration only, named by the hook library.

namespace Unity.Burst.Intrinsics
{
	public struct v128 { }
}
