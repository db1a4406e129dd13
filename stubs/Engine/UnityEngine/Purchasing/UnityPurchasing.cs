// Stand-in for the engine's UnityEngine.Purchasing.UnityPurchasing: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class UnityPurchasing { }
}
