// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerPerformQoSMeasurementsArgs: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerPerformQoSMeasurementsArgs { }
}
