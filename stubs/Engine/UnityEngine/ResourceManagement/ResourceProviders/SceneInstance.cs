// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceProviders.SceneInstance: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public struct SceneInstance { }
}
