// Stand-in for the engine's Unity.Collections.NativeSlice: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class NativeSlice<T> { }
}
