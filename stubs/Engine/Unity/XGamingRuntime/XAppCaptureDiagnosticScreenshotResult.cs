// Stand-in for the engine's Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAppCaptureDiagnosticScreenshotResult { }
}
