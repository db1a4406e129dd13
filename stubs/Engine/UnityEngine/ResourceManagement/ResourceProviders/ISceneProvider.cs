// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public class ISceneProvider { }
}
