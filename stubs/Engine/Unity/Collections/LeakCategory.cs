// Stand-in for the engine's Unity.Collections.LeakCategory: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class LeakCategory { }
}
