// Stand-in for the engine's Unity.XGamingRuntime.XblHopperStatisticsResponse: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblHopperStatisticsResponse { }
}
