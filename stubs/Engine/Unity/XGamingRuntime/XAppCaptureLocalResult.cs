// Stand-in for the engine's Unity.XGamingRuntime.XAppCaptureLocalResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAppCaptureLocalResult { }
}
