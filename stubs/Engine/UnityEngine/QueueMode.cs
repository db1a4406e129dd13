// Stand-in for the engine's UnityEngine.QueueMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class QueueMode { }
}
