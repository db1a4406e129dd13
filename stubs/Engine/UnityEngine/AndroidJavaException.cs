// Stand-in for the engine's UnityEngine.AndroidJavaException: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AndroidJavaException { }
}
