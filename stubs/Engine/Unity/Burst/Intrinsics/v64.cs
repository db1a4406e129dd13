// Stand-in for the engine's Unity.Burst.Intrinsics.v64: a 64-bit vector value; the intrinsics stand-ins read and write its lanes.

namespace Unity.Burst.Intrinsics
{
	public struct v64
	{
		internal ulong bits0;
	}
}
