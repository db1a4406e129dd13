// Stand-in for the engine's Unity.Properties.InvalidPathException: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class InvalidPathException { }
}
