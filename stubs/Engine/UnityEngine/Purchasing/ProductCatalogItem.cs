// Stand-in for the engine's UnityEngine.Purchasing.ProductCatalogItem: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class ProductCatalogItem { }
}
