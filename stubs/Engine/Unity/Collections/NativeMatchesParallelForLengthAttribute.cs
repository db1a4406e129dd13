// Stand-in for the engine's Unity.Collections.NativeMatchesParallelForLengthAttribute: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class NativeMatchesParallelForLengthAttribute { }
}
