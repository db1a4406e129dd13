// Stand-in for the engine's Unity.Collections.NativeFixedLengthAttribute: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class NativeFixedLengthAttribute { }
}
