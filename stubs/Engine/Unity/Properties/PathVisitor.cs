// Stand-in for the engine's Unity.Properties.PathVisitor: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class PathVisitor
	{
		public class PropertyScope { }
	}
}
