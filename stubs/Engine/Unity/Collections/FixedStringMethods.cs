// Stand-in for the engine's Unity.Collections.FixedStringMethods: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class FixedStringMethods { }
}
