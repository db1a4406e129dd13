// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider2: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public class ISceneProvider2 { }
}
