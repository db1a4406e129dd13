// Stand-in for the engine's Unity.XGamingRuntime.XGameStreamingConnectionState: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XGameStreamingConnectionState { }
}
