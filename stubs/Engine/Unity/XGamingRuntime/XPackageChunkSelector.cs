// Stand-in for the engine's Unity.XGamingRuntime.XPackageChunkSelector: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageChunkSelector { }
}
