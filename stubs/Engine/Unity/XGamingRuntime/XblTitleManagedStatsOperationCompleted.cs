// Stand-in for the engine's Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTitleManagedStatsOperationCompleted { }
}
