// Stand-in for the engine's Unity.XGamingRuntime.XNetworkingThumbprint: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XNetworkingThumbprint { }
}
