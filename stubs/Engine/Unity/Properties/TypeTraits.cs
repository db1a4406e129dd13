// Stand-in for the engine's Unity.Properties.TypeTraits: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class TypeTraits { }
}
