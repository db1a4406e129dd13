// Stand-in for the engine's Unity.Properties.InvalidContainerTypeException: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class InvalidContainerTypeException { }
}
