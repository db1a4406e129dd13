// Stand-in for the engine's Unity.XGamingRuntime.XStoreSubscriptionInfo: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreSubscriptionInfo { }
}
