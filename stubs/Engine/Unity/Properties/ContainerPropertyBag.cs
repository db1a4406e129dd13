// Stand-in for the engine's Unity.Properties.ContainerPropertyBag: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class ContainerPropertyBag<T> { }
}
