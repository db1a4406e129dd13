// Stand-in for the engine's Unity.XGamingRuntime.XNetworkingStatisticsType: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XNetworkingStatisticsType { }
}
