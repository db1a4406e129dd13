// Stand-in for the engine's UnityEngine.AndroidJavaObject: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AndroidJavaObject { }
}
