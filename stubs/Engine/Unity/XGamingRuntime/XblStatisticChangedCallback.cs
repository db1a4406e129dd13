// Stand-in for the engine's Unity.XGamingRuntime.XblStatisticChangedCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblStatisticChangedCallback { }
}
