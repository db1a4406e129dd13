// Stand-in for the engine's UnityEngine.UnityEventQueueSystem: declaration only, named by the hook library.

namespace UnityEngine
{
	public class UnityEventQueueSystem { }
}
