// Stand-in for the engine's Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageRegisterPackageInstalledToken { }
}
