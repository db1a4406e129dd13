// Stand-in for the engine's UnityEngine.Purchasing.ProductMetadata: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class ProductMetadata { }
}
