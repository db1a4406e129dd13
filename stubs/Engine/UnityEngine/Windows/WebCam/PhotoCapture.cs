// Stand-in for the engine's UnityEngine.Windows.WebCam.PhotoCapture: declaration only, named by the hook library.

namespace UnityEngine.Windows.WebCam
{
	public class PhotoCapture
	{
		public class BindingsMarshaller { }
		public class OnCaptureResourceCreatedCallback { }
		public class OnCapturedToDiskCallback { }
		public class OnCapturedToMemoryCallback { }
		public class OnPhotoModeStartedCallback { }
		public class OnPhotoModeStoppedCallback { }
		public class PhotoCaptureResult { }
	}
}
