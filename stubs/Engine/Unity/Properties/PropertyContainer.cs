// Stand-in for the engine's Unity.Properties.PropertyContainer: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class PropertyContainer
	{
		public class ExistsAtPathVisitor { }
		public class GetPropertyVisitor { }
		public class ValueAtPathVisitor { }
	}
}
