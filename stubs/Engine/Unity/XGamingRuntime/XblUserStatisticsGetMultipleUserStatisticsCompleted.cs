// Stand-in for the engine's Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblUserStatisticsGetMultipleUserStatisticsCompleted { }
}
