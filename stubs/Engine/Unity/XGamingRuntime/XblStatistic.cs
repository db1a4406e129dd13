// Stand-in for the engine's Unity.XGamingRuntime.XblStatistic: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblStatistic { }
}
