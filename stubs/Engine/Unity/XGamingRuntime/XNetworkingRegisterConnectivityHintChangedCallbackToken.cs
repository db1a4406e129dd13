// Stand-in for the engine's Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XNetworkingRegisterConnectivityHintChangedCallbackToken { }
}
