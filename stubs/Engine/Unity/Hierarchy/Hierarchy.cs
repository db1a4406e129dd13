// Stand-in for the engine's Unity.Hierarchy.Hierarchy: declaration only, named by the hook library.

namespace Unity.Hierarchy
{
	public class Hierarchy
	{
		public class BindingsMarshaller { }
	}
}
