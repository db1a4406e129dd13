// Stand-in for the engine's Unity.XGamingRuntime.XNetworkingQuerySecurityInformationForUrlResultCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XNetworkingQuerySecurityInformationForUrlResultCallback { }
}
