// Stand-in for the engine's Unity.Properties.PropertyPathPart: declaration only, named by the hook library.

namespace Unity.Properties
{
	public struct PropertyPathPart { }
}
