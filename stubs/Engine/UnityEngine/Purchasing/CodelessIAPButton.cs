// Stand-in for the engine's UnityEngine.Purchasing.CodelessIAPButton: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class CodelessIAPButton
	{
		public class OnProductFetchedEvent { }
		public class OnPurchaseCompletedEvent { }
		public class OnPurchaseFailedEvent { }
		public class OnTransactionsRestoredEvent { }
	}
}
