// Stand-in for the engine's UnityEngine.SceneManagement.UnloadSceneOptions: declaration only, named by the hook library.

namespace UnityEngine.SceneManagement
{
	public class UnloadSceneOptions { }
}
