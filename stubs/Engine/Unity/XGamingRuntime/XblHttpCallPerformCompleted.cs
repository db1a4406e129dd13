// Stand-in for the engine's Unity.XGamingRuntime.XblHttpCallPerformCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblHttpCallPerformCompleted { }
}
