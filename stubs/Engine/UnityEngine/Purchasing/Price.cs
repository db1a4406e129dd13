// Stand-in for the engine's UnityEngine.Purchasing.Price: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class Price { }
}
