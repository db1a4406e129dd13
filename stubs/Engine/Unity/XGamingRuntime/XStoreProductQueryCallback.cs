// Stand-in for the engine's Unity.XGamingRuntime.XStoreProductQueryCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreProductQueryCallback { }
}
