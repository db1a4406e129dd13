// Stand-in for the engine's UnityEngine.ResourceManagement.Util.ResourceManagerConfig: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.Util
{
	public class ResourceManagerConfig { }
}
