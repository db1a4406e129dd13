// Stand-in for the engine's Unity.XGamingRuntime.XStoreGetUserPurchaseIdCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreGetUserPurchaseIdCompleted { }
}
