// Stand-in for the engine's Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblUserStatisticsGetSingleUserStatisticsCompleted { }
}
