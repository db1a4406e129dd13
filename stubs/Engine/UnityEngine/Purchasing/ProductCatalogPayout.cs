// Stand-in for the engine's UnityEngine.Purchasing.ProductCatalogPayout: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class ProductCatalogPayout { }
}
