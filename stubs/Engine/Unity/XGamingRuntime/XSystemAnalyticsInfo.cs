// Stand-in for the engine's Unity.XGamingRuntime.XSystemAnalyticsInfo: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XSystemAnalyticsInfo { }
}
