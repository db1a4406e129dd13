// Stand-in for the engine's UnityEngine.AndroidJavaProxy: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AndroidJavaProxy { }
}
