// Stand-in for the engine's Unity.Properties.Property: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class Property<T1, T2> { }
}
