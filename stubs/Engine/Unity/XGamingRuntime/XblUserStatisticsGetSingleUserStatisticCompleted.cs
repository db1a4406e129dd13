// Stand-in for the engine's Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblUserStatisticsGetSingleUserStatisticCompleted { }
}
