// Stand-in for the engine's Unity.Hierarchy.HierarchyNodeChildren: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public struct HierarchyNodeChildren
	{
		public struct Enumerator { }
	}
}
