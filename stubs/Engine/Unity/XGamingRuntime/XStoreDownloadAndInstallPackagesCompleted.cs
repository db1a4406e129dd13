// Stand-in for the engine's Unity.XGamingRuntime.XStoreDownloadAndInstallPackagesCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreDownloadAndInstallPackagesCompleted { }
}
