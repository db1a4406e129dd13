// Stand-in for the engine's UnityEngine.Windows.WebCam.CameraParameters: declaration only, named by the hook library.

namespace UnityEngine.Windows.WebCam
{
	public struct CameraParameters { }
}
