// Stand-in for the engine's UnityEngine.Purchasing.ProductDefinition: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class ProductDefinition { }
}
