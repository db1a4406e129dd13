// Stand-in for the engine's Unity.Collections.NativeStream: declaration only, named by the hook library.

namespace Unity.Collections
{
	public struct NativeStream
	{
		public class ConstructJob { }
		public class ConstructJobList { }
		public struct Reader { }
		public struct Writer { }
	}
}
