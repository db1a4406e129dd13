// Stand-in for the engine's Unity.Burst.Intrinsics.v64: declaration only, named by the hook library.

namespace Unity.Burst.Intrinsics
{
	public struct v64 { }
}
