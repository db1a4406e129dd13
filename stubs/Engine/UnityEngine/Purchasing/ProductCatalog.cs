// Stand-in for the engine's UnityEngine.Purchasing.ProductCatalog: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class ProductCatalog { }
}
