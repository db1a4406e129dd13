// Stand-in for the engine's UnityEngine.Purchasing.IAPButton: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class IAPButton
	{
		public class OnPurchaseCompletedEvent { }
		public class OnPurchaseFailedEvent { }
		public class OnTransactionsRestoredEvent { }
	}
}
