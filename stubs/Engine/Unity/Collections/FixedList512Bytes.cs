// Stand-in for the engine's Unity.Collections.FixedList512Bytes: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class FixedList512Bytes<T> { }
}
