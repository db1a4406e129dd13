// Stand-in for the engine's Unity.XGamingRuntime.XAppCaptureLocalStreamHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAppCaptureLocalStreamHandle { }
}
