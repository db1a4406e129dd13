// Stand-in for the engine's Unity.XGamingRuntime.XNetworkingStatisticsBuffer: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XNetworkingStatisticsBuffer { }
}
