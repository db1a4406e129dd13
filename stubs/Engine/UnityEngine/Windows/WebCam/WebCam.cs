// Stand-in for the engine's UnityEngine.Windows.WebCam.WebCam: declaration only, named by the hook library.

namespace UnityEngine.Windows.WebCam
{
	public class WebCam { }
}
