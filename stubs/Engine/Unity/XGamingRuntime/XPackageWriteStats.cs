// Stand-in for the engine's Unity.XGamingRuntime.XPackageWriteStats: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageWriteStats { }
}
