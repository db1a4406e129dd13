// Stand-in for the engine's Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAppCaptureTakeScreenshotResult { }
}
