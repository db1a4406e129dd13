// Stand-in for the engine's UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.Util
{
	public class DefaultAllocationStrategy { }
}
