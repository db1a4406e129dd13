// Stand-in for the engine's Unity.Hierarchy.HierarchyNodeTypeHandlerBase: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public class HierarchyNodeTypeHandlerBase
	{
		public class BindingsMarshaller { }
		public class ConstructorScope { }
	}
}
