// Stand-in for the engine's Unity.Collections.LowLevel.Unsafe.UnsafeText: declaration only, named by the hook library.

namespace Unity.Collections.LowLevel.Unsafe
{
	public struct UnsafeText { }
}
