// Stand-in for the engine's Unity.Collections.BurstCompatibleAttribute: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class BurstCompatibleAttribute { }
}
