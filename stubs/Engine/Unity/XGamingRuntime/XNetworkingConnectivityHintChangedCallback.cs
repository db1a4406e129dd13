// Stand-in for the engine's Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XNetworkingConnectivityHintChangedCallback { }
}
