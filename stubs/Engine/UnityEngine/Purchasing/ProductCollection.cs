// Stand-in for the engine's UnityEngine.Purchasing.ProductCollection: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class ProductCollection { }
}
