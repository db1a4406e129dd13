// Stand-in for the engine's Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAppCaptureMetadataPurgedCallback { }
}
