// Stand-in for the engine's Unity.XGamingRuntime.XPackageChunkAvailabilityCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageChunkAvailabilityCallback { }
}
