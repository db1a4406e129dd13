// Stand-in for the engine's Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreShowRedeemTokenUICompleted { }
}
