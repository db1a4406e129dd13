// Stand-in for the engine's Unity.Collections.LowLevel.Unsafe.UnsafeStream: declaration only, named by the hook library.

namespace Unity.Collections.LowLevel.Unsafe
{
	public struct UnsafeStream
	{
		public class ConstructJob { }
		public class ConstructJobList { }
		public class DisposeJob { }
		public struct Reader { }
		public struct Writer { }
	}
}
