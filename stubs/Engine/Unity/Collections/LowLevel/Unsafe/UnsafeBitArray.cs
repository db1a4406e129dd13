// Stand-in for the engine's Unity.Collections.LowLevel.Unsafe.UnsafeBitArray: declaration only, named by the hook library.

namespace Unity.Collections.LowLevel.Unsafe
{
	public struct UnsafeBitArray
	{
		public struct ReadOnly { }
	}
}
