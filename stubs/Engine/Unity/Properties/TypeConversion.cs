// Stand-in for the engine's Unity.Properties.TypeConversion: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class TypeConversion
	{
		public class PrimitiveConverters { }
	}
}
