// Stand-in for the engine's Unity.XGamingRuntime.XAppCaptureScreenshotFormatFlag: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAppCaptureScreenshotFormatFlag { }
}
