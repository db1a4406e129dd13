// Stand-in for the engine's Unity.XGamingRuntime.XPackageInstallationMonitorHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageInstallationMonitorHandle { }
}
