// Stand-in for the engine's Unity.XGamingRuntime.XStoreQueryGameAndDlcPackageUpdatesCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreQueryGameAndDlcPackageUpdatesCompleted { }
}
