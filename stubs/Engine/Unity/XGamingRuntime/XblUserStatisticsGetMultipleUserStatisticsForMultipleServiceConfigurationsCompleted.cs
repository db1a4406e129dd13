// Stand-in for the engine's Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted { }
}
