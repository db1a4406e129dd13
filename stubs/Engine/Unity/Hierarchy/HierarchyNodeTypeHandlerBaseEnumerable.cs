// Stand-in for the engine's Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public struct HierarchyNodeTypeHandlerBaseEnumerable
	{
		public struct Enumerator { }
	}
}
