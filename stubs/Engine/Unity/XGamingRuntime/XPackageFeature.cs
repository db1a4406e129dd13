// Stand-in for the engine's Unity.XGamingRuntime.XPackageFeature: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageFeature { }
}
