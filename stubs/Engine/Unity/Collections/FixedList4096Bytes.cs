// Stand-in for the engine's Unity.Collections.FixedList4096Bytes: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class FixedList4096Bytes<T> { }
}
