// Stand-in for the engine's UnityEngine.Purchasing.PurchaseFailureReason: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class PurchaseFailureReason { }
}
