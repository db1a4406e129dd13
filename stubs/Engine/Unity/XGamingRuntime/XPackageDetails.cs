// Stand-in for the engine's Unity.XGamingRuntime.XPackageDetails: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageDetails { }
}
