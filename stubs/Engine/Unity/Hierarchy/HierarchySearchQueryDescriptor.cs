// Stand-in for the engine's Unity.Hierarchy.HierarchySearchQueryDescriptor: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public class HierarchySearchQueryDescriptor { }
}
