// Stand-in for the engine's Unity.XGamingRuntime.XStoreRateAndReviewResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XStoreRateAndReviewResult { }
}
