// Stand-in for the engine's Unity.XGamingRuntime.XblTitleManagedStatistic: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblTitleManagedStatistic { }
}
