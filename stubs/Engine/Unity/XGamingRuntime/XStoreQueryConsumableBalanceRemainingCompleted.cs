// Stand-in for the engine's Unity.XGamingRuntime.XStoreQueryConsumableBalanceRemainingCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreQueryConsumableBalanceRemainingCompleted { }
}
