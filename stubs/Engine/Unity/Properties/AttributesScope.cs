// Stand-in for the engine's Unity.Properties.AttributesScope: declaration only, named by the hook library.

namespace Unity.Properties
{
	public struct AttributesScope { }
}
