// Stand-in for the engine's Unity.Hierarchy.HierarchyFlattened: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public class HierarchyFlattened
	{
		public class BindingsMarshaller { }
		public struct Enumerator { }
	}
}
