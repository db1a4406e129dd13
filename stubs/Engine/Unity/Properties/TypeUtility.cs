// Stand-in for the engine's Unity.Properties.TypeUtility: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class TypeUtility
	{
		public class NonConstructable { }
		public class TypeConstructorVisitor { }
	}
}
