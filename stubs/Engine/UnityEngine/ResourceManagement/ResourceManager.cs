// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceManager: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement
{
	public class ResourceManager
	{
		public class InstanceOperation { }
	}
}
