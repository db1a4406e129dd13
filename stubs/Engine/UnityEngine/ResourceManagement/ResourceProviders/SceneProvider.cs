// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceProviders.SceneProvider: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public class SceneProvider
	{
		public class SceneOp { }
		public class UnloadSceneOp { }
	}
}
