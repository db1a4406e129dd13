// Stand-in for the engine's Unity.Hierarchy.HierarchyNodeFlags: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public class HierarchyNodeFlags { }
}
