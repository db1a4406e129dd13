// Stand-in for the engine's UnityEngine.Purchasing.SubscriptionManager: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class SubscriptionManager { }
}
