// Stand-in for the engine's UnityEngine.Purchasing.StoreSubscriptionInfoNotSupportedException: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class StoreSubscriptionInfoNotSupportedException { }
}
