// Stand-in for the engine's Unity.XGamingRuntime.XPackageChunkAvailability: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageChunkAvailability { }
}
