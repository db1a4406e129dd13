// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerMeasurementFailure: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerMeasurementFailure { }
}
