// Stand-in for the engine's Unity.Collections.StreamCompressionModel: declaration only, named by the hook library.

namespace Unity.Collections
{
	public struct StreamCompressionModel { }
}
