// Stand-in for the engine's Unity.XGamingRuntime.XAppCaptureScreenshotFile: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAppCaptureScreenshotFile { }
}
