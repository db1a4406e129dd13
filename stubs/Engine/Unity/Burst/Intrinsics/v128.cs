// Stand-in for the engine's Unity.Burst.Intrinsics.v128: a 128-bit vector value; the intrinsics stand-ins read and write its lanes.

namespace Unity.Burst.Intrinsics
{
	public struct v128
	{
		internal ulong bits0, bits1;
	}
}
