// Stand-in for the engine's Unity.Hierarchy.HierarchyCommandList: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public class HierarchyCommandList
	{
		public class BindingsMarshaller { }
	}
}
