// Stand-in for the engine's Unity.XGamingRuntime.XAppCaptureMetadataPriority: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAppCaptureMetadataPriority { }
}
