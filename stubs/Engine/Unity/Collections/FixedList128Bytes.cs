// Stand-in for the engine's Unity.Collections.FixedList128Bytes: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class FixedList128Bytes<T> { }
}
