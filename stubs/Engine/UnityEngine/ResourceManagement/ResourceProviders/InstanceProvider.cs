// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public class InstanceProvider { }
}
