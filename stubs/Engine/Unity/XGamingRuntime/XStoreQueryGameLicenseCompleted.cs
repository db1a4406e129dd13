// Stand-in for the engine's Unity.XGamingRuntime.XStoreQueryGameLicenseCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreQueryGameLicenseCompleted { }
}
