// Stand-in for the engine's Unity.XGamingRuntime.XPackageInstalledCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageInstalledCallback { }
}
