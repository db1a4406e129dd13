// Stand-in for the engine's UnityEngine.AndroidJNIHelper: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AndroidJNIHelper { }
}
