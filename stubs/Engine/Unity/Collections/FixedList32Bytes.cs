// Stand-in for the engine's Unity.Collections.FixedList32Bytes: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class FixedList32Bytes<T> { }
}
