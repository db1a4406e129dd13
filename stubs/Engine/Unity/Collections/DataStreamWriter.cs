// Stand-in for the engine's Unity.Collections.DataStreamWriter: declaration only, named by the hook library.

namespace Unity.Collections
{
	public struct DataStreamWriter { }
}
