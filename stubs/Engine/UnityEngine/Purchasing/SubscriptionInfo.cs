// Stand-in for the engine's UnityEngine.Purchasing.SubscriptionInfo: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class SubscriptionInfo { }
}
