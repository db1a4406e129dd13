// Stand-in for the engine's Unity.Hierarchy.HierarchyNodeType: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public struct HierarchyNodeType { }
}
