// Stand-in for the engine's UnityEngine.SceneManagement.LoadSceneParameters: declaration only, named by the hook library.

namespace UnityEngine.SceneManagement
{
	public struct LoadSceneParameters { }
}
