// Stand-in for the engine's UnityEngine.FrameTiming: declaration only, named by the hook library.

namespace UnityEngine
{
	public class FrameTiming { }
}
