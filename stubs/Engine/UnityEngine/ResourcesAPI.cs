// Stand-in for the engine's UnityEngine.ResourcesAPI: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ResourcesAPI { }
}
