// Stand-in for the engine's UnityEngine.Purchasing.PurchaseFailedEventArgs: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class PurchaseFailedEventArgs { }
}
