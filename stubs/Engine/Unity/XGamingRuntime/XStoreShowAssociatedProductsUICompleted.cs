// Stand-in for the engine's Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreShowAssociatedProductsUICompleted { }
}
