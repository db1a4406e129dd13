// Stand-in for the engine's Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer: declaration only, named by the hook library.

namespace Unity.Collections.LowLevel.Unsafe
{
	public struct UnsafeAppendBuffer
	{
		public struct Reader { }
	}
}
