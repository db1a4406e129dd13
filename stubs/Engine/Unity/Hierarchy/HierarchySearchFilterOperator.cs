// Stand-in for the engine's Unity.Hierarchy.HierarchySearchFilterOperator: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public class HierarchySearchFilterOperator { }
}
