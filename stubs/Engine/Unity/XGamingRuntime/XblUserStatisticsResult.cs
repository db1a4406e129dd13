// Stand-in for the engine's Unity.XGamingRuntime.XblUserStatisticsResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblUserStatisticsResult { }
}
