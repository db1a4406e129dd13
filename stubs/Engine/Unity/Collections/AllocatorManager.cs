// Stand-in for the engine's Unity.Collections.AllocatorManager: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class AllocatorManager
	{
		public struct AllocatorHandle { }
		public struct Block { }
		public class Managed { }
		public struct Range { }
		public class SharedStatics
		{
			public class IsAutoDispose { }
			public class IsInstalled { }
			public class TableEntry { }
		}
		public class SlabAllocator { }
		public class StackAllocator { }
		public class TableEntry { }
		public class TryFunction { }
	}
}
