// Stand-in for the engine's Unity.XGamingRuntime.XblServiceConfigurationStatistic: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblServiceConfigurationStatistic { }
}
