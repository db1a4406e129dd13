// Stand-in for the engine's Unity.Hierarchy.HierarchyFlattenedNodeChildren: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public struct HierarchyFlattenedNodeChildren
	{
		public struct Enumerator { }
	}
}
