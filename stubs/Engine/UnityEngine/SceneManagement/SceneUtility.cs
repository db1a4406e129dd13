// Stand-in for the engine's UnityEngine.SceneManagement.SceneUtility: declaration only, named by the hook library.

namespace UnityEngine.SceneManagement
{
	public class SceneUtility { }
}
