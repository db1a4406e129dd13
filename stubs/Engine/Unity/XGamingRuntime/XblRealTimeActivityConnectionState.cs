// Stand-in for the engine's Unity.XGamingRuntime.XblRealTimeActivityConnectionState: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblRealTimeActivityConnectionState { }
}
