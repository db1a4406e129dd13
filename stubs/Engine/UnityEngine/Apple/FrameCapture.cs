// Stand-in for the engine's UnityEngine.Apple.FrameCapture: declaration only, named by the hook library.

namespace UnityEngine.Apple
{
	public class FrameCapture { }
}
