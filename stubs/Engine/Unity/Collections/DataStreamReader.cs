// Stand-in for the engine's Unity.Collections.DataStreamReader: declaration only, named by the hook library.

namespace Unity.Collections
{
	public struct DataStreamReader { }
}
