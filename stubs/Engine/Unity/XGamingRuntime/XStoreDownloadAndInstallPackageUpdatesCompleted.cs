// Stand-in for the engine's Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreDownloadAndInstallPackageUpdatesCompleted { }
}
