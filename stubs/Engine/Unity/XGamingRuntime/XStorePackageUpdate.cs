// Stand-in for the engine's Unity.XGamingRuntime.XStorePackageUpdate: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStorePackageUpdate { }
}
