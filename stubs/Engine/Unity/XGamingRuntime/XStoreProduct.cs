// Stand-in for the engine's Unity.XGamingRuntime.XStoreProduct: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreProduct { }
}
