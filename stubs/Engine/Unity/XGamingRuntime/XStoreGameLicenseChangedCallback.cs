// Stand-in for the engine's Unity.XGamingRuntime.XStoreGameLicenseChangedCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreGameLicenseChangedCallback { }
}
