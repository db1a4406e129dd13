// Stand-in for the engine's Unity.XGamingRuntime.XPackageInstallationProgress: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageInstallationProgress { }
}
