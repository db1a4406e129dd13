// Stand-in for the engine's Unity.Collections.ExcludeFromBurstCompatTestingAttribute: declaration only, named by the hook library.

namespace Unity.Collections
{
	public class ExcludeFromBurstCompatTestingAttribute { }
}
