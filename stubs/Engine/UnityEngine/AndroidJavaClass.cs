// Stand-in for the engine's UnityEngine.AndroidJavaClass: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AndroidJavaClass { }
}
