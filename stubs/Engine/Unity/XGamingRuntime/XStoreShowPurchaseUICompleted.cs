// Stand-in for the engine's Unity.XGamingRuntime.XStoreShowPurchaseUICompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreShowPurchaseUICompleted { }
}
