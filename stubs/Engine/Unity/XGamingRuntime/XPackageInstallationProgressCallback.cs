// Stand-in for the engine's Unity.XGamingRuntime.XPackageInstallationProgressCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageInstallationProgressCallback { }
}
