// Stand-in for the engine's Unity.Burst.Intrinsics.v256: a 256-bit vector value; the intrinsics stand-ins read and write its lanes.

namespace Unity.Burst.Intrinsics
{
	public struct v256
	{
		internal ulong bits0, bits1, bits2, bits3;
	}
}
