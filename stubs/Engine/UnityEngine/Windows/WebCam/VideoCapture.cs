// Stand-in for the engine's UnityEngine.Windows.WebCam.VideoCapture: declaration only, named by the hook library.

namespace UnityEngine.Windows.WebCam
{
	public class VideoCapture
	{
		public class AudioState { }
		public class BindingsMarshaller { }
		public class OnStartedRecordingVideoCallback { }
		public class OnStoppedRecordingVideoCallback { }
		public class OnVideoCaptureResourceCreatedCallback { }
		public class OnVideoModeStartedCallback { }
		public class OnVideoModeStoppedCallback { }
		public class VideoCaptureResult { }
	}
}
