// Stand-in for the engine's Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreDownloadPackageUpdatesCompleted { }
}
