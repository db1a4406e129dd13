// Stand-in for the engine's UnityEngine.AndroidJNI: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AndroidJNI
	{
		public class JStringBinding { }
	}
}
