// Stand-in for the engine's Unity.Hierarchy.HierarchyPropertyId: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public class HierarchyPropertyId { }
}
