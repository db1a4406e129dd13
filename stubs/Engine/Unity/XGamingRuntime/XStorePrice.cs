// Stand-in for the engine's Unity.XGamingRuntime.XStorePrice: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStorePrice { }
}
