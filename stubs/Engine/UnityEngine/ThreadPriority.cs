// Stand-in for the engine's UnityEngine.ThreadPriority: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ThreadPriority { }
}
