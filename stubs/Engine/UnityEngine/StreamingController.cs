// Stand-in for the engine's UnityEngine.StreamingController: declaration only, named by the hook library.

namespace UnityEngine
{
	public class StreamingController { }
}
