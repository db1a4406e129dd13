// Stand-in for the engine's Unity.XGamingRuntime.XPackageKind: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XPackageKind { }
}
