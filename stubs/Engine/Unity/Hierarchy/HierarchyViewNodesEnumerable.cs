// Stand-in for the engine's Unity.Hierarchy.HierarchyViewNodesEnumerable: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public struct HierarchyViewNodesEnumerable
	{
		public struct Enumerator { }
		public class Predicate { }
	}
}
