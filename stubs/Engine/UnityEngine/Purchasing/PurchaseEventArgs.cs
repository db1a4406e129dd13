// Stand-in for the engine's UnityEngine.Purchasing.PurchaseEventArgs: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class PurchaseEventArgs { }
}
