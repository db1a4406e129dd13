// Stand-in for the engine's Unity.XGamingRuntime.XAppCaptureRecordClipResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAppCaptureRecordClipResult { }
}
