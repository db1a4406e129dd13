// Stand-in for the engine's Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreShowRateAndReviewUICompleted { }
}
