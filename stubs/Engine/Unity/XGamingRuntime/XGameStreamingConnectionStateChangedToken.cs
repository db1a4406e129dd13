// Stand-in for the engine's Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameStreamingConnectionStateChangedToken { }
}
