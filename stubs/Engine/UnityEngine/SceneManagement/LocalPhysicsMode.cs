// Stand-in for the engine's UnityEngine.SceneManagement.LocalPhysicsMode: declaration only, named by the hook library.

namespace UnityEngine.SceneManagement
{
	public class LocalPhysicsMode { }
}
