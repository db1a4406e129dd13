// Stand-in for the engine's Unity.XGamingRuntime.XGameProtocolActivationCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameProtocolActivationCallback { }
}
