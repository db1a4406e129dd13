// Stand-in for the engine's Unity.XGamingRuntime.XAppCaptureVideoCaptureSettings: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAppCaptureVideoCaptureSettings { }
}
