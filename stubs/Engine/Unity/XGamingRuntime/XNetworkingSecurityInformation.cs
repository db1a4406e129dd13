// Stand-in for the engine's Unity.XGamingRuntime.XNetworkingSecurityInformation: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XNetworkingSecurityInformation { }
}
