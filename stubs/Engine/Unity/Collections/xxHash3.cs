// Stand-in for the engine's Unity.Collections.xxHash3: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class xxHash3
	{
		public struct StreamingState { }
		public class ulong2 { }
	}
}
