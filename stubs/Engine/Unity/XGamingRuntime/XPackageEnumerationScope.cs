// Stand-in for the engine's Unity.XGamingRuntime.XPackageEnumerationScope: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageEnumerationScope { }
}
