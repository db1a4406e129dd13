// Stand-in for the engine's Unity.Collections.RewindableAllocator: declaration only, named by the hook library.

namespace Unity.Collections
{
	public struct RewindableAllocator
	{
		public class MemoryBlock { }
	}
}
