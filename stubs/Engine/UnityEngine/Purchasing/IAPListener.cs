// Stand-in for the engine's UnityEngine.Purchasing.IAPListener: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class IAPListener
	{
		public class OnProductsFetchedEvent { }
		public class OnPurchaseCompletedEvent { }
		public class OnPurchaseDetailedFailedEvent { }
		public class OnPurchaseFailedEvent { }
	}
}
