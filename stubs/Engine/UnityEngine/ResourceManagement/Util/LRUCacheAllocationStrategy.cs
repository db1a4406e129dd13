// Stand-in for the engine's UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.Util
{
	public class LRUCacheAllocationStrategy { }
}
