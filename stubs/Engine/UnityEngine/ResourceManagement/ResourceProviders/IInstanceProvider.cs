// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public class IInstanceProvider { }
}
