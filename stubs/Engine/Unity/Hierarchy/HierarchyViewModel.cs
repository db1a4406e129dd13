// Stand-in for the engine's Unity.Hierarchy.HierarchyViewModel: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public class HierarchyViewModel
	{
		public class BindingsMarshaller { }
		public struct Enumerator { }
	}
}
