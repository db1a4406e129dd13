// Stand-in for the engine's Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageRegisterInstallationProgressChangedToken { }
}
