// Stand-in for the engine's Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64: declaration only, named by the hook library.

namespace Unity.Collections.LowLevel.Unsafe
{
	public struct UnsafeAtomicCounter64 { }
}
