// Stand-in for the engine's Unity.Collections.FixedList64Bytes: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class FixedList64Bytes<T> { }
}
