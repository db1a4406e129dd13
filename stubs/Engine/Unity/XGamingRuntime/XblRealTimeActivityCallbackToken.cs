// Stand-in for the engine's Unity.XGamingRuntime.XblRealTimeActivityCallbackToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public struct XblRealTimeActivityCallbackToken { }
}
