// Stand-in for the engine's UnityEngine.Purchasing.PurchaseProcessingResult: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class PurchaseProcessingResult { }
}
