// Stand-in for the engine's Unity.XGamingRuntime.XStoreProductQuery: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreProductQuery { }
}
