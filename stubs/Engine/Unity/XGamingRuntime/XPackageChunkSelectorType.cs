// Stand-in for the engine's Unity.XGamingRuntime.XPackageChunkSelectorType: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageChunkSelectorType { }
}
