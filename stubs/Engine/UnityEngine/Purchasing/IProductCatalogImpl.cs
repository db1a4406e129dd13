// Stand-in for the engine's UnityEngine.Purchasing.IProductCatalogImpl: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class IProductCatalogImpl { }
}
