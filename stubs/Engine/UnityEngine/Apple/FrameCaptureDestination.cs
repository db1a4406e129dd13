// Stand-in for the engine's UnityEngine.Apple.FrameCaptureDestination: declaration only, named by the hook library.

namespace UnityEngine.Apple
{
	public class FrameCaptureDestination { }
}
