// Stand-in for the engine's Unity.XGamingRuntime.XGameProtocolActivationToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameProtocolActivationToken { }
}
