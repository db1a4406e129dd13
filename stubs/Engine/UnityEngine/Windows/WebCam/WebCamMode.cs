// Stand-in for the engine's UnityEngine.Windows.WebCam.WebCamMode: declaration only, named by the hook library.

namespace UnityEngine.Windows.WebCam
{
	public class WebCamMode { }
}
