// Stand-in for the engine's UnityEngine.Purchasing.ProductType: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class ProductType { }
}
