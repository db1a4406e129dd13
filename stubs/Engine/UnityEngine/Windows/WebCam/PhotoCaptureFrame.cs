// Stand-in for the engine's UnityEngine.Windows.WebCam.PhotoCaptureFrame: declaration only, named by the hook library.

namespace UnityEngine.Windows.WebCam
{
	public class PhotoCaptureFrame
	{
		public class BindingsMarshaller { }
	}
}
