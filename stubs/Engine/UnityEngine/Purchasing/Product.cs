// Stand-in for the engine's UnityEngine.Purchasing.Product: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class Product { }
}
