// Stand-in for the engine's UnityEngine.ScreenCapture: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ScreenCapture
	{
		public class StereoScreenCaptureMode { }
	}
}
