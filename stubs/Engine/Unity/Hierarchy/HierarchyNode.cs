// Stand-in for the engine's Unity.Hierarchy.HierarchyNode: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public struct HierarchyNode { }
}
