// Stand-in for the engine's UnityEngine.FrameTimingManager: declaration only, named by the hook library.

namespace UnityEngine
{
	public class FrameTimingManager { }
}
