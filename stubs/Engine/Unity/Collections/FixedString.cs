// Stand-in for the engine's Unity.Collections.FixedString: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class FixedString { }
}
