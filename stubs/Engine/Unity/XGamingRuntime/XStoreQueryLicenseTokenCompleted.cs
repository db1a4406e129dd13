// Stand-in for the engine's Unity.XGamingRuntime.XStoreQueryLicenseTokenCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreQueryLicenseTokenCompleted { }
}
