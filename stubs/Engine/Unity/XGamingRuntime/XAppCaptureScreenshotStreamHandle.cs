// Stand-in for the engine's Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAppCaptureScreenshotStreamHandle { }
}
