// Stand-in for the engine's UnityEngine.SceneManagement.SceneManagerAPI: declaration only, named by the hook library.

namespace UnityEngine.SceneManagement
{
	public class SceneManagerAPI { }
}
