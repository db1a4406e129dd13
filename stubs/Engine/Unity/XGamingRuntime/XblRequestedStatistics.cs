// Stand-in for the engine's Unity.XGamingRuntime.XblRequestedStatistics: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblRequestedStatistics { }
}
