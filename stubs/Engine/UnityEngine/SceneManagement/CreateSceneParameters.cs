// Stand-in for the engine's UnityEngine.SceneManagement.CreateSceneParameters: declaration only, named by the hook library.

namespace UnityEngine.SceneManagement
{
	public struct CreateSceneParameters { }
}
