// Stand-in for the engine's Unity.XGamingRuntime.XNetworkingConfigurationSetting: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XNetworkingConfigurationSetting { }
}
