// Stand-in for the engine's Unity.Hierarchy.HierarchySearchFilter: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public struct HierarchySearchFilter { }
}
