// Stand-in for the engine's Unity.Collections.DoubleRewindableAllocators: declaration only, named by the hook library.

namespace Unity.Collections
{
	public struct DoubleRewindableAllocators { }
}
