// Stand-in for the engine's UnityEngine.ResourceManagement.Exceptions.ResourceManagerException: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.Exceptions
{
	public class ResourceManagerException { }
}
