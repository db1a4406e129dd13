// Stand-in for the engine's UnityEngine.FrameDebugger: declaration only, named by the hook library.

namespace UnityEngine
{
	public class FrameDebugger { }
}
