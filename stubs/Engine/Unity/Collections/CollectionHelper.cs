// Stand-in for the engine's Unity.Collections.CollectionHelper: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class CollectionHelper
	{
		public struct DummyJob { }
	}
}
