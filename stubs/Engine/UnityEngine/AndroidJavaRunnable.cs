// Stand-in for the engine's UnityEngine.AndroidJavaRunnable: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AndroidJavaRunnable { }
}
