// Stand-in for the engine's Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreReportConsumableFulfillmentCompleted { }
}
