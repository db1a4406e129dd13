// Stand-in for the engine's Unity.Collections.UTF8ArrayUnsafeUtility: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class UTF8ArrayUnsafeUtility
	{
		public class Comparison { }
	}
}
