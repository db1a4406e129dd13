// Stand-in for the engine's UnityEngine.JNINativeMethod: declaration only, named by the hook library.

namespace UnityEngine
{
	public class JNINativeMethod { }
}
