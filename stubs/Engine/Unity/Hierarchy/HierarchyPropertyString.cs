// Stand-in for the engine's Unity.Hierarchy.HierarchyPropertyString: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public struct HierarchyPropertyString { }
}
