// Stand-in for the engine's Unity.Hierarchy.HierarchyFlattenedNode: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public struct HierarchyFlattenedNode { }
}
